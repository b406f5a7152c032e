namespace LoraClicker.Devices
{
    /// <summary>
    /// Each raw ProcessValueN pairs with ProcessValueScaledN; nothing here computes the scaled
    /// values.
    /// </summary>
    public class ProcessChannels
    {
        public double ProcessValue1;
        public double ProcessValueScaled1;
        public double ProcessValue2;
        public double ProcessValueScaled2;
        public double ProcessValue3;
        public double ProcessValueScaled3;
        public double ProcessValue4;
        public double ProcessValueScaled4;

        public int Input1 = 0x00;
        public int Input2 = 0x00;
        public int Input3 = 0x00;
        public int Input4 = 0x00;
    }
}
