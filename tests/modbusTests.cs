using LoraClicker.Devices;
using Xunit;

namespace LoraClicker.Tests
{
    public class modbusTests
    {
        [Fact]
        public void OpenOfAMissingPortReturnsFalse()
        {
            // Open catches the failure and reports false.
            Assert.False(new modbus().Open("/dev/ttyNONE", 9600));
        }
    }
}
