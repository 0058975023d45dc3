/*
 * Serializable data classes for in-game guide and level setup data. The root holds three lists of
 * guide steps and a list of level layouts, with nested sheep placements and actions. Their public
 * fields are the form Unity's JsonUtility reads, so field names must match the data keys.
 */
using UnityEngine;
using System.Collections.Generic;
using Sky.Hitsheep;
using XLua;


namespace Sky.Hitsheep
{
	[System.Serializable]
	public class IngameGuideInfoRoot
	{
		public List<IngameGuideInfo> ingameGuideInfo1;
		public List<IngameGuideInfo> ingameGuideInfo2;
		public List<IngameGuideInfo> ingameGuideInfo3;
		public List<gameLvInfo> gameLv;
	}

	[System.Serializable]
	public class IngameGuideInfo
	{
		public string words;
		public float startTime;
		public float intervalTime;
		public int bPause;
		public int bFinsh;
		public int id;
		public string showCommond;
		public GuideActionInfo action;
	}

	[System.Serializable]
	public class gameLvInfo
	{
		public string gameGuide;
		public List<int> MySheepCardType;
		public List<int> EmenySheepCardType;
		public List<sheepInMap> MySheep;
		public List<sheepInMap> EmenySheep;
		public GuideActionInfo prepareAction;
	}

	[System.Serializable]
	public class sheepInMap
	{
		public int sheepType;
		/// <summary>
		/// Only an X position is stored for each sheep.
		/// </summary>
		public float sheepPosX;
		public int sheepListId;
	}
		
	[System.Serializable]
	public class GuideActionInfo
	{
		public string type;
		public List<int> parame;
	}

}
