/*
 * Reuses clones of one template GameObject under a shared parent. Each clone is tracked by a
 * UsageInfo with an in-use flag. PopFreeObject hands out the first free clone and creates a new
 * one when none is free, and PushFreeObject marks it free again. InitPool must run before any pop
 * or push, because it creates the list.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using XLua;
using Sky.Hitsheep;


namespace Sky.Hitsheep
{
    public class ObjectPool
	{
     
        private class UsageInfo
        {
            public GameObject instance;
            public bool isUsed;
        }
        private GameObject baseObject;
        private List<UsageInfo> objectList;
        private Transform objectParent;
        /// <summary>
        /// With forceDestory true, the old clones are destroyed and initSize new inactive ones are
        /// made. With false, an existing list is kept and only the template and parent change.
        /// </summary>
        public void InitPool(GameObject sheep,Transform parent,bool forceDestory=true,int initSize=15)
        {
            baseObject = sheep;
            objectParent = parent;
            if(forceDestory)
            {
                DestoryPool();
            }
            if(objectList==null)
            {
                objectList = new List<UsageInfo>();
                for(int i=0;i<initSize;i++)
                {
                    CreateFreeObject();
                }
            }
        }
        public void DestoryPool(bool destoryObject=true)
        {
          if(objectList!=null)
          {
              if(destoryObject)
              {
                  for(int i=objectList.Count-1;i>=0;i--)
                  {
                        GameObject.Destroy(objectList[i].instance);
                  }
              }
              // Nulling the list lets the next InitPool rebuild it. With destoryObject false, the
              // clones stay in the scene but are no longer tracked.
              objectList = null;
          }
        }

        public GameObject PopFreeObject(bool isActive=true)
        {
            // Linear search: with the default 15 clones all in use, the 16th call creates and adds
            // a 16th.
            var tmp = objectList.Find(item => !item.isUsed);
            if(tmp==null)
            {
                tmp = CreateFreeObject();
            }
            tmp.isUsed = true;
            tmp.instance.SetActive(isActive);
            return tmp.instance;
        }
        public void PushFreeObject(GameObject obj,bool isActive=false)
        {
                var tmp = objectList.Find(item => item.instance == obj);
                if(tmp!=null){
                        tmp.isUsed = false;
                        // Returned objects are moved back under the pool parent and are hidden by
                        // default.
                        tmp.instance.transform.parent = objectParent;
                        tmp.instance.SetActive(isActive);
                }else
                {
                    UnityEngine.Debug.LogError("Object not in the pool");
                }
        }

        private UsageInfo CreateFreeObject()
        {
            var tmp = GameObject.Instantiate(baseObject);
            tmp.transform.parent = objectParent;
            tmp.SetActive(false);
            var info = new UsageInfo() { instance = tmp, isUsed = false };
            objectList.Add(info);
            return info;
        }



    }

}
