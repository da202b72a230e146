using System.Globalization;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// One geofence of the GTGEO page; ToString gives its write command.
    /// </summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int StateMode;

        public override string ToString()
        {
            // Same order as a fence block of the read reply; the seven reserved fields stay empty.
            return string.Format(CultureInfo.InvariantCulture, "AT+GTGEO={0},{1},{2},{3:0.000000},{4:0.000000},{5},{6},{7},,,,,,,,FFFF$",
                Program.strPassword, GEOID, Mode, Longitude, Latitude, Radius, CheckInterval, StateMode);
        }
    }

    /// <summary>
    /// One stored command of the GTCMD page; ToString gives its write command.
    /// </summary>
    public class READDATA_GTCMD_IMEI
    {
        public int Mode;
        public int cmdid;
        public string cmdstring = "";

        public override string ToString()
        {
            return string.Format("AT+GTCMD={0},{1},{2},{3},,,,,FFFF$", Program.strPassword, Mode, cmdid, cmdstring);
        }
    }

    /// <summary>
    /// One group of the GTUDF page; ToString gives its write command, masks in hex.
    /// </summary>
    public class READDATA_GTUDF_IMEI
    {
        public int mode;
        public int group_id;
        public long int_mask;
        public int debounce;
        public long Inzizo_mask;
        public long Outzizo_mask;
        public long sto_mask;
        public int sto_ack;

        public override string ToString()
        {
            return string.Format("AT+GTUDF={0},{1},{2},{3:X},{4},{5:X},{6:X},{7:X},{8},FFFF$",
                Program.strPassword, mode, group_id, int_mask, debounce, Inzizo_mask, Outzizo_mask, sto_mask, sto_ack);
        }
    }

    /// <summary>
    /// An entry of the GTIOB list; no page edits one, so it has no settings of its own.
    /// </summary>
    public class READDATA_GTIOB_ITEM
    {
    }
}
