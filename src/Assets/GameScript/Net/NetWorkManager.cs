/*
 * Sends a request over a new TCP connection on each call and hands the reply that carries the same
 * messageId to a callback. The message goes into the ReqProtocol property of its exact type, and
 * that property's ProtoMember tag becomes protocolId. Frames are length-prefixed protobuf in both
 * directions, and the host and port are reloaded from NetworkConfig on every call.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using ProtoBuf;
using UnityEngine;
using com.melretra.yangyang.protobuf;

namespace Sky.Hitsheep
{
    public class NetWorkManager
    {
        public delegate bool ReceiveFun(object resp);

        private static NetWorkManager instance;
        private int messageId;

        public static NetWorkManager GetInstance()
        {
            if (instance == null)
            {
                instance = new NetWorkManager();
            }
            return instance;
        }

        /// <summary>
        /// 发送请求，收到同一 messageId 的回复后交给 fun
        /// </summary>
        public void SendMessage(object msg, ReceiveFun fun, bool showLoading)
        {
            ReqProtocol req = new ReqProtocol();
            // If no property has that exact type, First throws before the try block is reached, so
            // the exception leaves SendMessage.
            PropertyInfo property = typeof(ReqProtocol).GetProperties().First(p => p.PropertyType == msg.GetType());
            property.SetValue(req, msg);
            req.protocolId = property.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            // The counter lives on the instance; the pre-increment makes the first id 1.
            req.messageId = ++messageId;
            NotifyProtocol resp;
            try
            {
                NetworkConfig config = NetworkConfig.GetInstance();
                using (TcpClient client = new TcpClient(config.host, config.port))
                {
                    NetworkStream stream = client.GetStream();
                    Serializer.SerializeWithLengthPrefix(stream, req, PrefixStyle.Base128);
                    // Frames with other messageIds are read and dropped. A null result, returned
                    // at end of stream, ends the loop and the callback is skipped.
                    do
                    {
                        resp = Serializer.DeserializeWithLengthPrefix<NotifyProtocol>(stream, PrefixStyle.Base128);
                    } while (resp != null && resp.messageId != req.messageId);
                }
            }
            catch (Exception e)
            {
                Debug.LogError("SendMessage error => " + e.Message);
                return;
            }
            if (resp != null)
            {
                fun(resp);
            }
        }
    }
}
