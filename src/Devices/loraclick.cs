using System.Text;

namespace LoraClicker.Devices
{
    public class loraclick
    {
        public int Base_Model;
        public int Base_interval_time;
        public int Base_FW_version;
        public int Model;
        public int Size;
        public int FW_version;
        public byte clickAddr = 0x02;
        public string tDeveui = "";
        public string tAppEui = "";
        public string tAppKey = "";

        public bool CLICK_GetDevInfo(ref modbus mb)
        {
            short[] devinfo = new short[3];
            bool Result = false;
            // On failure the fields keep their previous values and false is returned.
            if (mb.SendFc4(clickAddr, 0x0400, 3, ref devinfo) == true)
            {
                Model = devinfo[0];
                Size = devinfo[1];
                FW_version = devinfo[2];
                Result = true;
            }
            return Result;
        }
        public bool CLICK_GetDevInfo_Base(ref modbus mb)
        {
            short[] devinfo = new short[4];
            bool Result = false;
            // Base info comes from address 0x01 rather than clickAddr; the second register is read
            // but not stored.
            if (mb.SendFc4(0x01, 0x8000, 4, ref devinfo) == true)
            {
                Base_Model = devinfo[0];
                Base_FW_version = devinfo[2];
                Base_interval_time = devinfo[3];
                Result = true;
            }
            return Result;
        }

        public bool CLICK_GetLorakey(ref modbus mb)
        {
            byte[] deveui = new byte[8];
            byte[] appEui = new byte[8];
            byte[] AppKey = new byte[16];
            short[] keys = new short[17];
            bool Result = false;
            if (mb.SendFc4(0x01, 0x9000, 17, ref keys) == true)
            {
                // Registers are taken last to first, low byte first, so keys[4]=0x1234 starts
                // deveui with 34 12; register 0 is never used.
                for (int i =0;i<4;i++)
                {
                    deveui[(i * 2)] = (byte)(keys[4-i] & 0xff);
                    deveui[(i * 2)+1] = (byte)(keys[4 - i] >> 8);

                    appEui[(i * 2)] = (byte)(keys[8 - i] & 0xff);
                    appEui[(i * 2) + 1] = (byte)(keys[8 - i] >> 8);
                }
                // AppKey is built the same way from registers 16 down to 9.
                for (int i = 0;i<8;i++)
                {
                    AppKey[(i * 2)] = (byte)(keys[16-i] & 0xff);
                    AppKey[(i * 2) + 1] = (byte)(keys[16 - i] >> 8);
                }
                tDeveui = ByteArrayToString(deveui);
                tAppEui = ByteArrayToString(appEui);
                tAppKey = ByteArrayToString(AppKey);
                Result = true;
            }
            return Result;
        }

        /// <summary>
        /// Two uppercase hex digits per byte with no separator: {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        public static string ByteArrayToString(byte[] ba)
        {
            System.Text.StringBuilder hex = new System.Text.StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:X2}", b);

            return hex.ToString();
        }

    }
}
