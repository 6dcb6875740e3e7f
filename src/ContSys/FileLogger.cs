/*
 * Records snapshots of a StateMachine's readings as tab-separated text lines appended to a fixed
 * log file. log builds a timestamped line and buffers it in memory, writing the buffer to disk
 * once five lines have built up. lognow and logLine first flush the buffer through emptyCache and
 * then write their own line at once, so earlier readings stay ahead of later ones in the file. The
 * constructor creates the directory and file if they are missing, and checkLogFile recreates them
 * before a buffered flush. Each write opens the file in append mode and closes it again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ContSys
{
    class FileLogger
    {
        /// <summary>
        /// The StateMachine whose current field values are read on every log call; it is set once,
        /// in the constructor.
        /// </summary>
        StateMachine sm;
        string path = @"C:\ControlSystemData\CS_log.txt";
        string dir = @"C:\ControlSystemData";
        /// <summary>
        /// Holds formatted lines not yet written to disk; every flush empties it.
        /// </summary>
        List<string> datas = new List<string>() { };

        public FileLogger(StateMachine stateMachine)
        {
            sm = stateMachine;
            initLogFile();
        }

        public void log()
        {
            // The timestamp is day/month/year without zero padding and 24-hour time with
            // milliseconds. Each field then follows as a tab, a label, a tab and the value's text.
            string line = DateTime.Now.ToString("d/M/yyyy HH:mm:ss.fff");
            line += "\tbpc_Current_pressure:\t" + sm.bpc_Current_pressure;
            line += "\tbpc_Current_atmospheric_valve_opening:\t" + sm.bpc_Current_atmospheric_valve_opening;
            line += "\ttgs_Current_turbine_speed:\t" + sm.tgs_Current_turbine_speed;
            line += "\ttgs_Current_valve_opening:\t" + sm.tgs_Current_valve_opening;
            line += "\tCurrent_exhaustfan1_status:\t" + sm.Current_exhaustfan1_status;
            line += "\tCurrent_exhaustfan2_status:\t" + sm.Current_exhaustfan2_status;
            line += "\tcurrent_fuelburner1_status:\t" + sm.Current_fuelburner1_status;
            line += "\tipc_Current_supplyfan_status:\t" + sm.ipc_Current_supplyfan_status;
            line += "\tCurrent_coolingpump_status:\t" + sm.Current_water_coolingpump_status;
            line += "\tlc_Current_levelControl_status:\t" + sm.lc_Current_levelControl_status;
            line += "\tfs_Current_Temperature_icinerator:\t" + sm.fs_Current_Temperature1;
            line += "\tfs_Current_Temperature_After Cooling:\t" + sm.fs_Current_Temperature2;
            line += "\tfs_Current_Water_Pump_Sprinkler:\t" + sm.fs_Current_Water_Pump_Sprinkler_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_1:\t" + sm.fs_Current_Air_Compressor_Sprinkler_1_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_2:\t" + sm.fs_Current_Air_Compressor_Sprinkler_2_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_3:\t" + sm.fs_Current_Air_Compressor_Sprinkler_3_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_4:\t" + sm.fs_Current_Air_Compressor_Sprinkler_4_status;
            datas.Add(line);
            // The fifth buffered line triggers one write of all five, so up to four readings live
            // only in memory until a later flush.
            if (datas.Count >= 5)
            {
                // This restores the directory and file if the file was removed after construction;
                // lognow, logLine and emptyCache skip this check.
                checkLogFile();
                using (StreamWriter sw = new StreamWriter(path, true))
                {
                    // Iterates a copy of the list, so the later Clear does not disturb the loop.
                    foreach (string s in datas.ToArray())
                    {
                        sw.WriteLine(s);
                    }
                    datas.Clear();
                }
            }
        }

        /// <summary>
        /// Writes a reading straight to disk instead of buffering it. The buffer is flushed first,
        /// so older readings land before this one.
        /// </summary>
        public void lognow()
        {
            emptyCache();
            string line = DateTime.Now.ToString("d/M/yyyy HH:mm:ss.fff");
            line += "\tbpc_Current_pressure:\t" + sm.bpc_Current_pressure;
            line += "\tbpc_Current_atmospheric_valve_opening:\t" + sm.bpc_Current_atmospheric_valve_opening;
            line += "\ttgs_Current_turbine_speed:\t" + sm.tgs_Current_turbine_speed;
            line += "\ttgs_Current_valve_opening:\t" + sm.tgs_Current_valve_opening;
            line += "\tCurrent_exhaustfan1_status:\t" + sm.Current_exhaustfan1_status;
            line += "\tCurrent_exhaustfan2_status:\t" + sm.Current_exhaustfan2_status;
            line += "\tcurrent_fuelburner1_status:\t" + sm.Current_fuelburner1_status;
            line += "\tipc_Current_supplyfan_status:\t" + sm.ipc_Current_supplyfan_status;
            line += "\tCurrent_coolingpump_status:\t" + sm.Current_water_coolingpump_status;
            line += "\tlc_Current_levelControl_status:\t" + sm.lc_Current_levelControl_status;
            line += "\tfs_Current_Temperature_icinerator:\t" + sm.fs_Current_Temperature1;
            line += "\tfs_Current_Temperature_After Cooling:\t" + sm.fs_Current_Temperature2;
            line += "\tfs_Current_Water_Pump_Sprinkler:\t" + sm.fs_Current_Water_Pump_Sprinkler_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_1:\t" + sm.fs_Current_Air_Compressor_Sprinkler_1_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_2:\t" + sm.fs_Current_Air_Compressor_Sprinkler_2_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_3:\t" + sm.fs_Current_Air_Compressor_Sprinkler_3_status;
            line += "\tfs_Current_Air_Compressor_Sprinkler_4:\t" + sm.fs_Current_Air_Compressor_Sprinkler_4_status;
            using (StreamWriter sw = new StreamWriter(path, true))
            {
            	sw.WriteLine(line);
            }
        }

        /// <summary>
        /// Appends caller-supplied text as it stands, after flushing buffered readings so order is
        /// kept.
        /// </summary>
        public void logLine(string line)
        {

            emptyCache();
            using (StreamWriter sw = new StreamWriter(path, true))
            {
                sw.WriteLine(line);
            }
        }
        /// <summary>
        /// Writes every buffered line and clears the buffer. An empty buffer still opens and closes
        /// the file.
        /// </summary>
        public void emptyCache()
        {
            using (StreamWriter sw = new StreamWriter(path, true))
            {
                foreach (string s in datas.ToArray())
                {
                    sw.WriteLine(s);
                }
                datas.Clear();
            }
        }

        /// <summary>
        /// File.Create returns an open stream; disposing it at once releases the handle so later
        /// StreamWriter opens are not blocked.
        /// </summary>
        private void initLogFile()
        {
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            if (!File.Exists(path))
            {
                File.Create(path).Dispose();
            }
        }

        /// <summary>
        /// Only the file is tested, but initLogFile also recreates the directory when that is gone.
        /// </summary>
        private void checkLogFile()
        {
            if (!File.Exists(path))
            {
                initLogFile();
            }
        }

    }
}
