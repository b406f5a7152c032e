using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using LoraClicker.Devices;
using Xunit;

namespace LoraClicker.Tests
{
    /// <summary>
    /// The device stand-in (stubs/bin/clickdevice.exe, built by stubs/build.sh) behind socat on a
    /// pseudo-terminal in a temporary folder, serving this fixture's own register file.
    /// </summary>
    public class DeviceFixture : IDisposable
    {
        public string Link;
        private Process socat;

        public DeviceFixture()
        {
            // A fresh random folder per fixture keeps the link and register file apart from other
            // runs.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // Base 8000-8003, click 0400-0402; key register k holds (0x80 + k) << 8 | k.
            string map = "01 8000 0021\n01 8001 0099\n01 8002 0103\n01 8003 003C\n02 0400 0011\n02 0401 0040\n02 0402 0102\n";
            // k = 0 is in none of the keys: DevEUI comes from k 1-4, AppEUI 5-8, AppKey 9-16.
            for (int k = 0; k <= 16; k++)
            {
                map += string.Format("01 {0:X4} {1:X4}\n", 0x9000 + k, (0x80 + k) << 8 | k);
            }
            File.WriteAllText(Path.Combine(dir, "registers.txt"), map);
            string device = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin/clickdevice.exe"));
            Link = Path.Combine(dir, "tty");
            ProcessStartInfo start = new ProcessStartInfo("socat", string.Format("pty,raw,echo=0,link={0} EXEC:\"mono {1} {2}\"", Link, device, Path.Combine(dir, "registers.txt")));
            start.UseShellExecute = false;
            socat = Process.Start(start);
            // Waits up to 100 × 100 ms for socat to create the link; if it never appears, Open in
            // the test constructor fails.
            for (int i = 0; i < 100 && File.Exists(Link) == false; i++)
            {
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            socat.Kill();
        }
    }

    public class loraclickTests : IClassFixture<DeviceFixture>, IDisposable
    {
        private DeviceFixture device;
        private modbus mb = new modbus();

        public loraclickTests(DeviceFixture device)
        {
            this.device = device;
            Assert.True(mb.Open(device.Link, 9600));
        }

        public void Dispose()
        {
            mb.Close();
        }

        [Fact]
        public void ClickInfoIsReadFromTheClick()
        {
            loraclick click = new loraclick();
            Assert.True(click.CLICK_GetDevInfo(ref mb));
            Assert.Equal(new[] { 0x11, 0x40, 0x102 }, new[] { click.Model, click.Size, click.FW_version });
        }

        [Fact]
        public void BaseInfoSkipsTheSecondRegister()
        {
            loraclick click = new loraclick();
            Assert.True(click.CLICK_GetDevInfo_Base(ref mb));
            // 0x21, 0x103, 0x3C print as 33, 259, 60 in the start test; register 8001 (0x99) is
            // never reported.
            Assert.Equal(new[] { 0x21, 0x103, 0x3C }, new[] { click.Base_Model, click.Base_FW_version, click.Base_interval_time });
        }

        [Fact]
        public void KeysAreTakenLastRegisterFirstLowByteFirst()
        {
            loraclick click = new loraclick();
            Assert.True(click.CLICK_GetLorakey(ref mb));
            // Register 9004 (0x8404) comes first as 04 84, down to 9001 (0x8101) as 01 81.
            Assert.Equal("0484038302820181", click.tDeveui);
            Assert.Equal("0888078706860585", click.tAppEui);
            Assert.Equal("106B94C8249A033FADA3C5F400D1E0A1", click.tAppKey);
        }

        [Fact]
        public void NoAnswerAndExceptionReplyLeaveTheFields()
        {
            loraclick click = new loraclick();
            click.Model = 7;
            // The map has nothing for address 5 and nothing at 0400 for address 1; both reads fail
            // and Model keeps 7.
            click.clickAddr = 0x05;
            Assert.False(click.CLICK_GetDevInfo(ref mb));
            click.clickAddr = 0x01;
            Assert.False(click.CLICK_GetDevInfo(ref mb));
            Assert.Equal(7, click.Model);
        }

        [Fact]
        public void TheStartPrintsAllThreeReads()
        {
            // Closed first so only the started program talks to the device.
            mb.Close();
            ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LoraClicker.exe") + " " + device.Link);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Process program = Process.Start(start);
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            Assert.Equal("Base: model 33, firmware 259, interval 60\nClick: model 17, size 64, firmware 258\nDevEUI: 0484038302820181\nAppEUI: 0888078706860585\nAppKey: 106B94C8249A033FADA3C5F400D1E0A1\n", output);
            Assert.Equal(0, program.ExitCode);
        }
    }
}
