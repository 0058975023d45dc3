/*
 * Editor implementation whose two CallPlatformFunc overloads ignore their arguments and do
 * nothing.
 */
using UnityEngine;
using XLua;

namespace  Sky.Hitsheep{
public class EditorInterFace : PlatformInterFace
{

    public override void CallPlatformFunc(string fun) {
    }
    public override void CallPlatformFunc(string fun ,string param) {
    }

    
    

}
}
