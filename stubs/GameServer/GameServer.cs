// Stand-in for Hit Sheep's game server: answers each ReqProtocol with a NotifyProtocol of the same protocolId and
// messageId, on the address of NetworkConfig.json. Its order check is billing: unpaid unless a test's own call sets paid.
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ProtoBuf;
using Sky.Hitsheep;
using com.melretra.yangyang.protobuf;

namespace GameServer
{
    public class GameServer
    {
        public bool paid;
        public readonly List<ReqProtocol> received = new List<ReqProtocol>();
        private TcpListener listener;

        public static void Main()
        {
            NetworkConfig config = NetworkConfig.GetInstance();
            new GameServer().Start(config);
            System.Console.WriteLine("game server on " + config.host + ":" + config.port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(NetworkConfig config)
        {
            listener = new TcpListener(IPAddress.Parse(config.host), config.port);
            listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    TcpClient client = await listener.AcceptTcpClientAsync();
                    _ = Task.Run(() => Serve(client));
                }
            });
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                ReqProtocol req;
                while ((req = Serializer.DeserializeWithLengthPrefix<ReqProtocol>(stream, PrefixStyle.Base128)) != null)
                {
                    received.Add(req);
                    NotifyProtocol resp = new NotifyProtocol { protocolId = req.protocolId, messageId = req.messageId, result = 200 };
                    if (req.checkOrderReq != null)
                    {
                        resp.checkOrderResp = new CheckOrderResp();
                        if (!paid)
                        {
                            resp.result = 402;
                            resp.msg = "unpaid";
                        }
                    }
                    Serializer.SerializeWithLengthPrefix(stream, resp, PrefixStyle.Base128);
                }
            }
        }
    }
}
