// STAND-IN for the SMS providers MihanSMS and Asanak (see SmsServer.cs): its start. Arguments: the loopback
// port, the user and password of the SMS source it serves, and the certificate (a PFX without password) it
// answers https://panel.asanak.ir with; without a certificate, CONNECT tunnels are refused. Runs until stopped,
// writing each message it takes.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace SmsServices
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 3 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: SmsServices.exe <port> <user> <password> [certificate.pfx]");
                return 2;
            }
            var server = new SmsServer(port, args[1], args[2], args.Length > 3 ? new X509Certificate2(args[3], "") : null) { Log = Console.Out };
            server.Start();
            Console.WriteLine("SMS stand-in on 127.0.0.1:" + server.Port + " (start the program with http_proxy=http://127.0.0.1:" + server.Port + ")");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
