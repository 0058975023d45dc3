/*
 * Platform implementation whose two CallPlatformFunc overloads accept and ignore their arguments.
 */
using UnityEngine;
using XLua;

namespace  Sky.Hitsheep{
public class StandaloneInterface : PlatformInterFace
{

    public override void CallPlatformFunc(string fun) {
    }
    public override void CallPlatformFunc(string fun ,string param) {
    }
}
}
