/*
 * Holds one wireless unit's readings as public string fields (date parts, commands, ID, signals,
 * battery, RSSI values and version), all set to one placeholder text when constructed.
 */
namespace HomeBank
{
    class Wireless_unit_sig
    {
        public string day_name;
        public string month;
        public string day;
        public string time;
        public string year;
        public string cmd1;
        public string cmd2;
        public string ID;
        public string sig1;
        public string sig2;
        public string batt_mount;
        public string m_rssi;
        public string s_rssi;
        public string version;
        public string s_rssi_fixed;

        public Wireless_unit_sig()
        {
            // Every field gets this same text, so none is null until a caller overwrites it with a
            // real value.
            string initVal = "test";
            this.day_name = initVal;
            this.month = initVal;
            this.day = initVal;
            this.time = initVal;
            this.year = initVal;
            this.cmd1 = initVal;
            this.cmd2 = initVal;
            this.ID = initVal;
            this.sig1 = initVal;
            this.sig2 = initVal;
            this.batt_mount = initVal;
            this.m_rssi = initVal;
            this.s_rssi = initVal;
            this.version = initVal;
            this.s_rssi_fixed = initVal;
        }
    }
}
