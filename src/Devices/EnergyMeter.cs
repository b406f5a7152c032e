namespace LoraClicker.Devices
{
    /// <summary>
    /// Plain holder of readings; scanDisp and tamping_status start at zero and nothing here changes
    /// them.
    /// </summary>
    public class EnergyMeter
    {
        public double volt;
        public double Lcurrent;
        public double Ncurrent;
        public double watt;
        public double var;
        public double ApparentPower;
        public double Frequency;
        public double PowerFactor;
        public double EnergyKwh;

        public double VolumeM3;
        public double GasPpm;


        public int scanDisp = 0x00;

        public int tamping_status = 0;
    }
}
