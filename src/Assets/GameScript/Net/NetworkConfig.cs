/*
 * Holds the server host and port, parsed by JsonUtility from the NetworkConfig text asset in
 * Resources on each GetInstance call.
 */
using UnityEngine;

namespace Sky.Hitsheep
{
    /// <summary>
    /// 服务器地址，读自 Resources/NetworkConfig.json
    /// </summary>
    [System.Serializable]
    public class NetworkConfig
    {
        public string host;
        public int port;

        public static NetworkConfig GetInstance()
        {
            return JsonUtility.FromJson<NetworkConfig>(Resources.Load<TextAsset>("NetworkConfig").text);
        }
    }
}
