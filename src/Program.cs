using System;
using LoraClicker.Devices;

namespace LoraClicker
{
    static class Program
    {
        /// <summary>
        /// Exit code is 1 on a usage error, a port that will not open, or any read that got no
        /// answer; otherwise 0.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: LoraClicker PORT [BAUD]");
                return 1;
            }
            modbus mb = new modbus();
            // Baud defaults to 9600 when only the port is given.
            if (mb.Open(args[0], args.Length > 1 ? int.Parse(args[1]) : 9600) == false)
            {
                Console.WriteLine("cannot open " + args[0]);
                return 1;
            }
            loraclick click = new loraclick();
            // A failed read does not stop the later ones; each only sets Result to 1.
            int Result = 0;
            if (click.CLICK_GetDevInfo_Base(ref mb) == true)
            {
                Console.WriteLine("Base: model {0}, firmware {1}, interval {2}", click.Base_Model, click.Base_FW_version, click.Base_interval_time);
            }
            else
            {
                Console.WriteLine("Base: no answer");
                Result = 1;
            }
            if (click.CLICK_GetDevInfo(ref mb) == true)
            {
                Console.WriteLine("Click: model {0}, size {1}, firmware {2}", click.Model, click.Size, click.FW_version);
            }
            else
            {
                Console.WriteLine("Click: no answer");
                Result = 1;
            }
            if (click.CLICK_GetLorakey(ref mb) == true)
            {
                Console.WriteLine("DevEUI: " + click.tDeveui);
                Console.WriteLine("AppEUI: " + click.tAppEui);
                Console.WriteLine("AppKey: " + click.tAppKey);
            }
            else
            {
                Console.WriteLine("Keys: no answer");
                Result = 1;
            }
            mb.Close();
            return Result;
        }
    }
}
