/*
 * Creates one GameObject per tip, writes the title and content to the Unity log through Debug.Log
 * in ShowMessage, and destroys that object in Out.
 */
using System;
using UnityEngine;

namespace Sky.Hitsheep
{
    /// <summary>
    /// 提示框
    /// </summary>
    public class PopupTip
    {
        private GameObject gameObject;

        public static PopupTip InitNewIns()
        {
            return new PopupTip { gameObject = new GameObject("PopupTip") };
        }

        public void ShowMessage(string title, string content, Action onOk)
        {
            Debug.Log(title + ": " + content);
        }

        public void Out()
        {
            GameObject.Destroy(gameObject);
        }
    }
}
