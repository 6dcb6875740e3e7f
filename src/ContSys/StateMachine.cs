/*
 * Talks Modbus over a serial port to a controller. Start opens the port with an RTU or ASCII
 * master, and a repeating two-second timer then calls CheckSensors, which reads each monitored
 * coil, discrete input and holding register into private fields. The public read-only properties
 * expose those cached fields, some scaled, and return the -999 or false initial values until a
 * read succeeds. The public setter methods write single coils or registers at once through the
 * same handle, gModbusMaster. SlavePort must be set before Start, which uses it to open the port,
 * and the write methods need Start to have connected first, since gModbusMaster is null before
 * that.
 */
using System;
using System.Runtime.InteropServices;

using NModbus;
using System.Timers;
using System.IO.Ports;
using System.Threading;
using Timer = System.Timers.Timer;

using IndustrialNetworks.ModbusCore;
using IndustrialNetworks.ModbusCore.ASCII;
using NModbus.Serial;

namespace ContSys
{
    public class StateMachine
    {
        #region variables

        //Boiler pressure control
        const int ADDR_BPC_CURR_PRESSURE = 4101;
        /// <summary>
        /// The ADDR_ constants are start addresses passed to single-item Modbus calls. Which table
        /// an address selects (coils, discrete inputs or holding registers) depends on the call
        /// that uses it, not on the number itself.
        /// </summary>
        const int ADDR_BPC_CONDENSER_CURR_PRESSURE = 4171;
        const int ADDR_BPC_CURR_ATMOSPHERIC_VALVE_OPENING = 1280;
        const int ADDR_BPC_OPEN_OR_AUTOMATIC_ATMOSPHERIC_VALVE = 2059;
        const int ADDR_BPC_AUTOMAN_SETPOINT_PRESSURE = 2060;
        const int ADDR_BPC_SETPOINT_ATMOSPHERIC_PRESSURE = 4105;
        const int ADDR_BPC_AUTOMAN_ATMOSPHERIC_VALVE = 2092;


        /// <summary>
        /// Holds the raw register value, which the bpc_Current_pressure property divides by 100.
        /// The -999 initial value stays until a poll gets past this read.
        /// </summary>
        float bpc_current_pressure = -999;                      //pressure in bar
        float bpc_condenser_current_pressure = -999;            //pressure in bar
        /// <summary>
        /// Filled by ReadCoils, unlike the other on/off flags, which CheckSensors fills from
        /// ReadInputs.
        /// </summary>
        bool bpc_current_atmospheric_valve_opening = false;

        //Tubine governing sytem
        const int ADDR_TGS_START_STOP_TURBINE_VALVE = 2090;
        const int ADDR_TGS_CURR_TURBINE_SPEED = 4107;
        const int ADDR_TGS_CURR_VALVE_OPENING = 4128;
        const int ADDR_TGS_PID_VALVE_OPENING = 4108;
        const int ADDR_TGS_SET_VALVE_OPENING = 4109;
        const int ADDR_TGS_AUTOMAN_VALVE = 2068;
        const int ADDR_TGS_Start_AUTO = 2069;
        const int ADDR_TGS_SETPOINT_RPM = 4106; 

        /// <summary>
        /// Raw ushort register values widened to int, so real readings fall in 0..65535 and the
        /// -999 initial value cannot be mistaken for one.
        /// </summary>
        int tgs_current_turbine_speed = -999;                   //rpm
        int tgs_current_valve_opening = -999;                   //%
        int tgs_pid_valve_opening = -999;

        // TGS PID parameter
        const int ADDR_PID_parameter_0 = 4196;
        const int ADDR_PID_parameter_1 = 4197;
        const int ADDR_PID_parameter_2 = 4198;
        const int ADDR_PID_parameter_3 = 4199;
        const int ADDR_PID_parameter_4 = 4200;
        const int ADDR_PID_parameter_5 = 4201;
        const int ADDR_PID_parameter_6 = 4202;
        const int ADDR_PID_parameter_7 = 4203;
        const int ADDR_PID_parameter_8 = 4204;
        const int ADDR_PID_parameter_9 = 4205;
        /// <summary>
        /// Cached copies of the ten PID registers, refreshed on each poll. The tgs_PID_parameter_N
        /// methods write the same addresses, so a written value shows up here only after the next
        /// poll that reaches that read.
        /// </summary>
        int PID_parameter_0 = -999;
        int PID_parameter_1 = -999;
        int PID_parameter_2 = -999;
        int PID_parameter_3 = -999;
        int PID_parameter_4 = -999;
        int PID_parameter_5 = -999;
        int PID_parameter_6 = -999;
        int PID_parameter_7 = -999;
        int PID_parameter_8 = -999;
        int PID_parameter_9 = -999;

        // Power control
        const int ADDR_Voltage = 0;
        const int ADDR_Current = 1;
        /// <summary>
        /// Voltage is stored raw and divided by 10 by the voltage property. Current is exposed
        /// without scaling.
        /// </summary>
        float Voltage = -999;
        float Current = -999;

        // Incenerator Power Control(IPC)
        const int ADDR_IPC_FUELBURNER1 = 1302;
        /// <summary>
        /// Each device has a SET address, written as a coil, and a separate CURR_..._STATUS
        /// address, read as a discrete input. The cached status therefore changes when a later poll
        /// reads the input, not when the coil is written.
        /// </summary>
        const int ADDR_IPC_CURR_EXHAUSTFAN1_STATUS = 1040;
        const int ADDR_IPC_CURR_EXHAUSTFAN2_STATUS = 1025;
        const int ADDR_IPC_CURR_FUELBURNER1_STATUS = 1046;
        const int ADDR_IPC_SET_EXHAUSTFAN1 = 1296;
        const int ADDR_IPC_SET_EXHAUSTFAN2 = 1281;
        const int ADDR_IPC_SUPPLYFAN = 1300;
        const int ADDR_IPC_CURR_SUPPLYFAN_STATUS = 1044;
        const int ADDR_SET_WATER_COOLINGPUMP = 1298;
        const int ADDR_CURR_WATER_COOLINGPUMP_STATUS = 1042; 
        /// <summary>
        /// These flags start as false, so until the first successful poll every device reports off.
        /// </summary>
        bool current_exhaustfan1_status = false;
        bool current_exhaustfan2_status = false;
        bool ipc_current_supplyfan_status = false;
        bool current_fuelburner1_status = false;
        bool current_water_coolingpump_status = false;

        // LC(Level Control)
        const int ADDR_LC_AUTOMAN_WATERPUMP3PHASE = 2098;
        const int ADDR_LC_SET_WATERPUMP3PHASE = 2099;
        const int ADDR_LC_LEVELCONTROL_RUN_STOP = 2100;
        const int ADDR_LC_CURR_WATERPUMP3PHASE_STATUS = 1045;
        const int ADDR_LC_CURR_LEVELCONTROL_STATUS = 1030;
        /// <summary>
        /// Filled from the two LC status inputs, never from the LC set or auto/manual coils that
        /// the lc_ methods write.
        /// </summary>
        bool lc_current_levelControl_status = false;
        bool lc_current_waterpump3phase_status = false;

        // FS(Fume Secondary Combustion System)
        const int ADDR_FS_CURR_TEMPERATURE1 = 8208;
        /// <summary>
        /// TEMPERATURE1 is read from unit 3. TEMPERATURE2 and all other values are read from unit
        /// 2.
        /// </summary>
        const int ADDR_FS_CURR_TEMPERATURE2 = 5208;
        const int ADDR_FS_SET_Water_Pump_Sprinkler = 1303;
        const int ADDR_FS_CURR_Water_Pump_Sprinkler_STATUS = 1047;
        const int ADDR_FS_SET_Chemical_PUMP = 1282;
        const int ADDR_FS_CURR_Chemical_PUMP_STATUS = 1026;
        const int ADDR_FS_SET_ELECTROFILTER = 1297;
        const int ADDR_FS_CURR_ELECTROFILTER_STATUS = 1041;
        const int ADDR_FS_SET_Air_Compressor_Sprinkler_1 = 1283;
        const int ADDR_FS_SET_Air_Compressor_Sprinkler_2 = 1284;
        const int ADDR_FS_SET_Air_Compressor_Sprinkler_3 = 1285;
        const int ADDR_FS_SET_Air_Compressor_Sprinkler_4 = 1299;
        const int ADDR_FS_CURR_Air_Compressor_Sprinkler_1_STATUS = 1027;
        const int ADDR_FS_CURR_Air_Compressor_Sprinkler_2_STATUS = 1028;
        const int ADDR_FS_CURR_Air_Compressor_Sprinkler_3_STATUS = 1029;
        const int ADDR_FS_CURR_Air_Compressor_Sprinkler_4_STATUS = 1043;
        

        /// <summary>
        /// fs_current_Temperature2 is divided by 10 in integer arithmetic by its property, so a raw
        /// 857 is exposed as 85.
        /// </summary>
        int fs_current_Temperature1 = -999;
        int fs_current_Temperature2 = -999;
        int fs_current_Temperature3 = -999;
        bool fs_current_Water_Pump_Sprinkler_status = false;
        bool fs_current_Air_Compressor_Sprinkler_1_status = false;
        bool fs_current_Air_Compressor_Sprinkler_2_status = false;
        bool fs_current_Air_Compressor_Sprinkler_3_status = false;
        bool fs_current_Air_Compressor_Sprinkler_4_status = false;
        bool fs_current_Chemical_Pump_status = false;
        bool fs_current_Electrofilter_status = false;

        // Test input
        const int ADDR_CURR_TEST_STATUS = 1024;



        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so CheckSensors writes these
        /// fields on a different thread from the forms that read the properties and call the write
        /// methods.
        /// </summary>
        Timer timer;
        /// <summary>
        /// Created at the start of Start, before the connection attempt. OnTimedEvent calls it only
        /// after a poll in which every read succeeded.
        /// </summary>
        FileLogger filelogger;
        #endregion

        /// <summary>
        /// Creates the logger, opens the serial link and starts polling. Any exception, for example
        /// from opening a port that does not exist or is in use, is caught and printed to the
        /// console. SetTimer is then skipped, so no polling happens and the properties keep their
        /// initial values.
        /// </summary>
        public void Start()
        {
            filelogger = new FileLogger(this);
            try
            {
                // When rtu_or_asci is true, an NModbus RTU master is built at 9600 baud, 8 data
                // bits, no parity and one stop bit. Otherwise an ASCII master is built at 9600
                // baud, 7 data bits, even parity and one stop bit.
                if (rtu_or_asci)
                {
                    var serialPort = new SerialPort(slavePort, 9600, Parity.None, 8, StopBits.One);

                    // The port is opened before it is wrapped, so the adapter and master talk
                    // through an already open port. If Open throws, control jumps straight to the
                    // catch.
                    serialPort.Open();
                    var adapter = new SerialPortAdapter(serialPort);

                    //the "master" that will be used to talk to the modbus device
                    nModbusMaster = NModbus.FactoryExtensions.CreateRtuMaster(new ModbusFactory(), adapter);
                    // gModbusMaster is the one handle that CheckSensors and every write method
                    // use. nModbusMaster keeps the RTU-specific reference.
                    gModbusMaster = nModbusMaster;
                }
                else
                {
                    objModbusMaster = new ModbusASCIIMaster(slavePort, 9600, 7, StopBits.One, Parity.Even);

                    // Connection runs before the handle is stored, so gModbusMaster is assigned
                    // only if the ASCII link opened without throwing.
                    objModbusMaster.Connection();
                    gModbusMaster = (IModbusMaster)objModbusMaster;
                }

                Console.WriteLine("CONNECTEDDDDDDDDDDDDDDDDDD!!!!!!!!!!!!!!!!!!!");
                // Reached only after a master has been assigned, so polling never starts on this
                // path while gModbusMaster is null.
                SetTimer();
            }
            catch(Exception ex)
            {
                Console.WriteLine("COM CONNECTION FAILEDDDDDDDDDDDDDDDDDDDDDD!!!!!!!!!!!!!!!!!!!");
                Console.WriteLine(ex.Message);
            }

        }
        /// <summary>
        /// 500*4 = 2000 ms. With AutoReset true, Elapsed keeps firing at that interval, and Enabled
        /// is set last so the timer starts only after the handler is attached.
        /// </summary>
        private void SetTimer()
        {

            // Create a timer with a theshold (In milliseconds).
            timer = new System.Timers.Timer(500*4); //2sec
            timer.Elapsed += OnTimedEvent;
            timer.AutoReset = true;
            timer.Enabled = true;
        }
        /// <summary>
        /// Runs on every tick. A tick in which any read throws does not call filelogger.log.
        /// </summary>
        private void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            Console.WriteLine("check Sensors at {0:HH:mm:ss.fff}", e.SignalTime);
            if (CheckSensors())
                filelogger.log();
        }

        /// <summary>
        /// Polls one value per request in a fixed order, taking element [0] of each one-item
        /// result. The first exception ends the sequence: fields read before it hold new values,
        /// fields after it keep their previous ones, and the method returns false.
        /// </summary>
        private bool CheckSensors()    //timer
        {
            // Label of the read in progress, printed if a read fails. It shadows the current
            // property inside this method. The label changes at only a few points, so a failure is
            // reported under the latest label set, e.g. a failed turbine speed read prints "test".
            string current = "";
            try
            {

                current = "test";
                // This read comes first, so a link that fails at the start of a poll is reported
                // under the "test" label.
                current_test_status = gModbusMaster.ReadInputs(2, ADDR_CURR_TEST_STATUS, 1)[0];

                // The ushort is converted to float without scaling. The division by 100 happens
                // only in the property getter.
                bpc_current_pressure = gModbusMaster.ReadHoldingRegisters(2, ADDR_BPC_CURR_PRESSURE, 1)[0];             //bar
                bpc_condenser_current_pressure = gModbusMaster.ReadHoldingRegisters(2, ADDR_BPC_CONDENSER_CURR_PRESSURE, 1)[0];             //bar
                // Single-coil read. A true value means the coil is set.
                bpc_current_atmospheric_valve_opening = gModbusMaster.ReadCoils(2, ADDR_BPC_CURR_ATMOSPHERIC_VALVE_OPENING, 1)[0];   //on/off
                tgs_current_valve_opening=gModbusMaster.ReadHoldingRegisters(2, ADDR_TGS_CURR_VALVE_OPENING, 1)[0];                  //0-100%
                tgs_pid_valve_opening=gModbusMaster.ReadHoldingRegisters(2,ADDR_TGS_PID_VALVE_OPENING,1)[0];
                tgs_current_turbine_speed=gModbusMaster.ReadHoldingRegisters(2, ADDR_TGS_CURR_TURBINE_SPEED, 1)[0];                   //rpm

                // TGS PID Parameter
                PID_parameter_0 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_0, 1)[0];
                // Ten separate single-register reads, one request each. A failure partway leaves
                // the later parameters at their previous values.
                PID_parameter_1 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_1, 1)[0];
                PID_parameter_2 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_2, 1)[0];
                PID_parameter_3 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_3, 1)[0];
                PID_parameter_4 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_4, 1)[0];
                PID_parameter_5 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_5, 1)[0];
                PID_parameter_6 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_6, 1)[0];
                PID_parameter_7 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_7, 1)[0];
                PID_parameter_8 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_8, 1)[0];
                PID_parameter_9 = gModbusMaster.ReadHoldingRegisters(2, ADDR_PID_parameter_9, 1)[0];

                // Power control
                Voltage = gModbusMaster.ReadHoldingRegisters(2, ADDR_Voltage, 1)[0];
                // Voltage and Current come from addresses 0 and 1 on unit 2 and are stored
                // unscaled here.
                Current = gModbusMaster.ReadHoldingRegisters(2, ADDR_Current, 1)[0];


                current = "exo1";
                current_exhaustfan1_status = gModbusMaster.ReadInputs(2, ADDR_IPC_CURR_EXHAUSTFAN1_STATUS, 1)[0];    //on/off
                current = "exo2";
                current_exhaustfan2_status = gModbusMaster.ReadInputs(2, ADDR_IPC_CURR_EXHAUSTFAN2_STATUS, 1)[0];    //on/off
                current = "FuelBurner1";
                current_fuelburner1_status = gModbusMaster.ReadInputs(2, ADDR_IPC_CURR_FUELBURNER1_STATUS, 1)[0];    // on/off
                current = "waterpump:";
                // The "waterpump:" label stays in place for this read and every read after it, so
                // a failure in any of them prints that label.
                ipc_current_supplyfan_status = gModbusMaster.ReadInputs(2, ADDR_IPC_CURR_SUPPLYFAN_STATUS, 1)[0];    // on/off
                lc_current_levelControl_status = gModbusMaster.ReadInputs(2, ADDR_LC_CURR_LEVELCONTROL_STATUS, 1)[0];   // on/off
                lc_current_waterpump3phase_status = gModbusMaster.ReadInputs(2, ADDR_LC_CURR_WATERPUMP3PHASE_STATUS, 1)[0];   // on/off

                current_water_coolingpump_status = gModbusMaster.ReadInputs(2, ADDR_CURR_WATER_COOLINGPUMP_STATUS, 1)[0];  //Curr Water cooingpumpStatus on/off

                // Fs Control
                fs_current_Water_Pump_Sprinkler_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_Water_Pump_Sprinkler_STATUS, 1)[0]; // Curr_Water_Pump_Proof_On/Off for Water_Pump_Sprinkler
                fs_current_Air_Compressor_Sprinkler_1_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_Air_Compressor_Sprinkler_1_STATUS, 1)[0];
                fs_current_Air_Compressor_Sprinkler_2_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_Air_Compressor_Sprinkler_2_STATUS, 1)[0];
                fs_current_Air_Compressor_Sprinkler_3_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_Air_Compressor_Sprinkler_3_STATUS, 1)[0];

                fs_current_Air_Compressor_Sprinkler_4_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_Air_Compressor_Sprinkler_4_STATUS, 1)[0]; // CUrr_Lance_ON/OFF for Air_Compressor_Sprinkler_4
                fs_current_Chemical_Pump_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_Chemical_PUMP_STATUS, 1)[0]; // CUrr_Lance_ON/OFF for Chemical_Pump
                fs_current_Electrofilter_status = gModbusMaster.ReadInputs(2, ADDR_FS_CURR_ELECTROFILTER_STATUS, 1)[0]; // CUrr_Lance_ON/OFF for Electrofilter
                // Unit 3. This is the only request in the poll not sent to unit 2.
                fs_current_Temperature1 = gModbusMaster.ReadHoldingRegisters(3, ADDR_FS_CURR_TEMPERATURE1, 1)[0];
                // Last read of the poll. Reaching the return means every field above was refreshed
                // in this tick.
                fs_current_Temperature2 = gModbusMaster.ReadHoldingRegisters(2, ADDR_FS_CURR_TEMPERATURE2, 1)[0];
                return true;
            }
            catch(Exception ex)
            {
                // Uses the local string label, not the float property that shares its name.
                Console.WriteLine(current + ": READ ERROR!!!!!!!!!!!!!!!!!!!");
                Console.WriteLine(ex.Message);
                return false;   // the values after the failed read are stale: not logged
            }
        }

        #region Boiler pressure control
        /// <summary>
        /// Writes true to the shared open/automatic coil.
        /// boilerPressureControl_setAutomaticControlAtmosphericValve writes false to the same coil,
        /// so whichever was called last sets the mode.
        /// </summary>
        public void boilerPressureControl_manualOpenAtmosphericValve()
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_BPC_OPEN_OR_AUTOMATIC_ATMOSPHERIC_VALVE, true);
        }

        public void boilerPressureControl_setAutomaticControlAtmosphericValve()
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_BPC_OPEN_OR_AUTOMATIC_ATMOSPHERIC_VALVE, false);
        }

        /// <summary>
        /// Sends the value unchanged to a holding register. No scaling is applied here, unlike the
        /// division by 100 used when pressure is read back.
        /// </summary>
        public void boilerPressureControl_setpointForAtmosphericPressure(ushort setpoint) //setpoint in bar
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_BPC_SETPOINT_ATMOSPHERIC_PRESSURE, setpoint);
        }
        /// <summary>
        /// This method and boilerPressureControl_setManualSetpointForPressure drive the same coil,
        /// ADDR_BPC_AUTOMAN_SETPOINT_PRESSURE, with opposite values.
        /// </summary>
        public void boilerPressureControl_setAutomaticSetpointForPressure() 
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_BPC_AUTOMAN_SETPOINT_PRESSURE, false); //0 = automaticControl
        }

        public void boilerPressureControl_setManualSetpointForPressure()
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_BPC_AUTOMAN_SETPOINT_PRESSURE, true); //1 = manualControl
        }


        #endregion

        #region Turbine governing system 터빈 제어 시스템
        /// <summary>
        /// This method and turbineGoveringSystem_setManualValveOpening share the
        /// ADDR_TGS_AUTOMAN_VALVE coil, each writing the opposite value.
        /// </summary>
        public void turbineGoveringSystem_setAutomaticValveOpening() // 터빈자동제어밸브
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_TGS_AUTOMAN_VALVE, false); //0 = automaticControl
        }

        public void turbineGoveringSystem_setManualValveOpening()  // 터빈수동제어밸브
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_TGS_AUTOMAN_VALVE, true); //1 = manualControl
        }
        /// <summary>
        /// Writes the opening unchanged to ADDR_TGS_SET_VALVE_OPENING. tgs_Current_valve_opening
        /// reads a different address, so that property does not echo this value.
        /// </summary>
        public void turbineGoveringSystem_setValveOpening(ushort opening) //터빈 밸브 개폐율 설정
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_TGS_SET_VALVE_OPENING, opening);
        }
        /// <summary>
        /// Writes the RPM setpoint unchanged. The measured speed comes from
        /// ADDR_TGS_CURR_TURBINE_SPEED on a later poll.
        /// </summary>
        public void turbineGoveringSystem_setpointForRPM(ushort setpoint)  //터빈 설정 회전수 설정
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_TGS_SETPOINT_RPM, setpoint);
        }

        /// <summary>
        /// Each tgs_PID_parameter_N writes its value to the address CheckSensors reads for
        /// tgs_Current_PID_parameter_N, so that property reflects the write after the next poll
        /// that reaches it.
        /// </summary>
        public void tgs_PID_parameter_0(ushort parameter_0) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_0, parameter_0);
        }
        public void tgs_PID_parameter_1(ushort parameter_1) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_1, parameter_1);
        }
        public void tgs_PID_parameter_2(ushort parameter_2) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_2, parameter_2);
        }
        public void tgs_PID_parameter_3(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_3, setpoint);
        }
        public void tgs_PID_parameter_4(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_4, setpoint);
        }
        public void tgs_PID_parameter_5(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_5, setpoint);
        }
        public void tgs_PID_parameter_6(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_6, setpoint);
        }
        public void tgs_PID_parameter_7(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_7, setpoint);
        }
        public void tgs_PID_parameter_8(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_8, setpoint);
        }
        public void tgs_PID_parameter_9(ushort setpoint) // PID parameter 
        {
            gModbusMaster.WriteSingleRegister(2, ADDR_PID_parameter_9, setpoint);
        }


        #endregion

        #region Incenerator Power control 소각장 전원 장치 (IPC)
        /// <summary>
        /// Each setter in this region writes one coil on unit 2 at once on the caller's thread,
        /// independent of the polling timer, and sends the bool as the coil value.
        /// </summary>
        public void inceneratorPowerControl_setOnOffSupplyfan(bool onoff)  //급풍팬 
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_IPC_SUPPLYFAN, onoff);
        }
        /// <summary>
        /// The burner's status is read back separately, from ADDR_IPC_CURR_FUELBURNER1_STATUS.
        /// </summary>
        public void inceneratorPowerControl_setOnOffFuelBurner1(bool onoff) //연소기
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_IPC_FUELBURNER1, onoff);
        }
        public void inceneratorPowerControl_setOnOffExhaustfan1(bool onoff) // 배기팬 1
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_IPC_SET_EXHAUSTFAN1, onoff);
        }
        public void inceneratorPowerControl_setOnOffExhaustfan2(bool onoff) //배기팬 2
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_IPC_SET_EXHAUSTFAN2, onoff);
        }

        /// <summary>
        /// Sits in the IPC region but writes the turbine start/stop coil,
        /// ADDR_TGS_START_STOP_TURBINE_VALVE.
        /// </summary>
        public void tgs_start_stop_turbine_valve(bool onoff) //터빈 스탑/스타트 제어밸브
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_TGS_START_STOP_TURBINE_VALVE, onoff);
        }

        /// <summary>
        /// Writes ADDR_BPC_AUTOMAN_ATMOSPHERIC_VALVE, a different coil from the one the
        /// boilerPressureControl valve methods use.
        /// </summary>
        public void BPC_AutoMan_atmospheric_valve(bool onoff) //Manual/Automaic 대기 밸브
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_BPC_AUTOMAN_ATMOSPHERIC_VALVE, onoff);
        }

        #endregion
      

        #region SET WATER Cooling PUMP

        /// <summary>
        /// The pump's state is read back as Current_water_coolingpump_status from a separate input
        /// address.
        /// </summary>
        public void setOnOffWaterCoolingPump(bool onoff)
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_SET_WATER_COOLINGPUMP, onoff);
        }
        #endregion

        #region LC(Level Control) 레벨 컨트롤
        /// <summary>
        /// Writes the pump's set coil. lc_Current_waterpump3phase_status reads a separate input and
        /// changes only on a later poll.
        /// </summary>
        public void lc_setOnOffwaterpump3phase(bool onoff) //3상 급수 펌프
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_LC_SET_WATERPUMP3PHASE, onoff);
        }
        /// <summary>
        /// Writes the auto/manual coil for the pump. No status for this coil is polled.
        /// </summary>
        public void lc_setAutoman_waterpump3phase(bool onoff) //Setpoint Automatic/Manual 3phase waterpump 
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_LC_AUTOMAN_WATERPUMP3PHASE, onoff);
        }

        /// <summary>
        /// Writes the run/stop coil. The level-control status comes from a separate input,
        /// ADDR_LC_CURR_LEVELCONTROL_STATUS.
        /// </summary>
        public void lc_LEVELCONTROL_RUN_STOP(bool onoff)  //레벨 컨트롤 시스템
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_LC_LEVELCONTROL_RUN_STOP, onoff);
        }

      
        #endregion

        #region FS(Fume Secondary Combustion System) 2차 연소 시스템
        /// <summary>
        /// Each FS setter writes its SET coil. The matching fs_Current_..._status property is
        /// refreshed from a separate CURR input on the next poll.
        /// </summary>
        public void fs_setOnOff_Water_Pump_Sprinkler(bool onoff) //Set water pump sprinkler on/off
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_Water_Pump_Sprinkler, onoff);
        }
        public void fs_setOnOff_Air_Compressor_Sprinkler_1(bool onoff) //Open/Close Air compressor sprinkler 
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_Air_Compressor_Sprinkler_1, onoff);
        }

        public void fs_setOnOff_Air_Compressor_Sprinkler_2(bool onoff) //Open/Close Air compressor sprinkler
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_Air_Compressor_Sprinkler_2, onoff);
        }

        public void fs_setOnOff_Air_Compressor_Sprinkler_3(bool onoff) //Open/Close Air compressor sprinkler
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_Air_Compressor_Sprinkler_3, onoff);
        }

        /// <summary>
        /// Sprinkler 4's set and status addresses (1299 and 1043) lie outside the runs used by
        /// sprinklers 1 to 3.
        /// </summary>
        public void fs_setOnOff_Air_Compressor_Sprinkler_4(bool onoff) //Open/Close Air compressor sprinkler
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_Air_Compressor_Sprinkler_4, onoff);
        }

        public void fs_setOnOff_Chemical_PUMP(bool onoff) //Open or Close chemical pump
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_Chemical_PUMP, onoff);
        }
        public void fs_setOnOffElectrofilter(bool onoff) //ON or OFF of electrofilter
        {
            gModbusMaster.WriteSingleCoil(2, ADDR_FS_SET_ELECTROFILTER, onoff);
        }
        #endregion


        /// <summary>
        /// Writes n to holding register 4103 on unit 2. That address has no named constant and is
        /// not among the registers CheckSensors reads.
        /// </summary>
        public void testWrite(ushort n)
        {
            gModbusMaster.WriteSingleRegister(2, 4103, n);

        }














        //get property
        public float bpc_Current_pressure    //pressure in bar
        {
            // Float division by 100, e.g. a raw 1250 gives 12.5. Before the first read, the -999
            // initial value gives -9.99.
            get { return bpc_current_pressure/100; }
        }
        public float bpc_Condenser_current_pressure    //pressure in bar
        {
            // Same division by 100 as bpc_Current_pressure, applied to the condenser register.
            get { return bpc_condenser_current_pressure/100; }
        }

        public bool bpc_Current_atmospheric_valve_opening
        {
            get { return this.bpc_current_atmospheric_valve_opening;  }
            
        }




        /// <summary>
        /// Returns -999 until a poll gets past the turbine speed read.
        /// </summary>
        public int tgs_Current_turbine_speed
        {
            get { return this.tgs_current_turbine_speed; }
        }

        public int tgs_Current_valve_opening
        {
            get { return this.tgs_current_valve_opening; }
        }
        
        
        public int tgs_PID_valve_opening
        {
            get { return this.tgs_pid_valve_opening; }
        }

        /// <summary>
        /// The ten parameter properties return the raw register values without scaling.
        /// </summary>
        public int tgs_Current_PID_parameter_0
        {
            get { return this.PID_parameter_0; }
        }
        public int tgs_Current_PID_parameter_1
        {
            get { return this.PID_parameter_1; }
        }
        public int tgs_Current_PID_parameter_2
        {
            get { return this.PID_parameter_2; }
        }
        public int tgs_Current_PID_parameter_3
        {
            get { return this.PID_parameter_3; }
        }
        public int tgs_Current_PID_parameter_4
        {
            get { return this.PID_parameter_4; }
        }
        public int tgs_Current_PID_parameter_5
        {
            get { return this.PID_parameter_5; }
        }
        public int tgs_Current_PID_parameter_6
        {
            get { return this.PID_parameter_6; }
        }
        public int tgs_Current_PID_parameter_7
        {
            get { return this.PID_parameter_7; }
        }
        public int tgs_Current_PID_parameter_8
        {
            get { return this.PID_parameter_8; }
        }
        public int tgs_Current_PID_parameter_9
        {
            get { return this.PID_parameter_9; }
        }



        // power monitoring
        public float voltage
        {
            // Float division by 10, e.g. a raw 2305 gives 230.5. Before any read, it gives -99.9.
            get { return this.Voltage/10; }
        }
        public float current
        {
            // Returned unscaled, unlike voltage.
            get { return this.Current;  }
        }

        // incenerator power control

        public bool Current_exhaustfan1_status
        {
            get { return this.current_exhaustfan1_status; }
        }
        public bool Current_exhaustfan2_status
        {
            get { return this.current_exhaustfan2_status; }
        }
        public bool Current_fuelburner1_status
        {
            get { return this.current_fuelburner1_status; }
        }

        public bool ipc_Current_supplyfan_status
        {
            get { return this.ipc_current_supplyfan_status; }
        }


        // Level Control

        public bool lc_Current_levelControl_status
        {
            get { return this.lc_current_levelControl_status; }
        }
        
        public bool lc_Current_waterpump3phase_status
        {
            get { return this.lc_current_waterpump3phase_status; }
        }

        // Fs Control
        public bool fs_Current_Water_Pump_Sprinkler_status // SET_Water_Pump_Sprinkler_Status
        {
            get { return this.fs_current_Water_Pump_Sprinkler_status; }
        }
        public bool fs_Current_Air_Compressor_Sprinkler_1_status
        {
            get { return this.fs_current_Air_Compressor_Sprinkler_1_status; } // Curr_Lance_ON/OFF for Air_Compressor_Sprinkler_1
        }
        public bool fs_Current_Air_Compressor_Sprinkler_2_status
        {
            get { return this.fs_current_Air_Compressor_Sprinkler_2_status; } // Curr_Lance_ON/OFF for Air_Compressor_Sprinkler_2
        }
        public bool fs_Current_Air_Compressor_Sprinkler_3_status
        {
            get { return this.fs_current_Air_Compressor_Sprinkler_3_status; } // Curr_Lance_ON/OFF for Air_Compressor_Sprinkler_3
        }
        public bool fs_Current_Air_Compressor_Sprinkler_4_status
        {
            get { return this.fs_current_Air_Compressor_Sprinkler_4_status; } // Curr_Lance_ON/OFF for Air_Compressor_Sprinkler_4
        }
        public bool fs_Current_Chemical_Pump_status
        {
            get { return this.fs_current_Chemical_Pump_status; }
        }
        public bool fs_Current_ELectrofilter_status
        {
            get { return this.fs_current_Electrofilter_status; }
        }

        public int fs_Current_Temperature1
        {
            get { return this.fs_current_Temperature1; }
        }
        public int fs_Current_Temperature2
        {
            // Integer division truncates toward zero, e.g. a raw 857 gives 85, and the -999
            // initial value gives -99.
            get { return this.fs_current_Temperature2/10; }
        }


        // WaterCooling pump 

        public bool Current_water_coolingpump_status
        {
            get { return this.current_water_coolingpump_status; } //Curr_Water cooingpumpStatus
        }

        /// <summary>
        /// objModbusMaster is set only on the ASCII path and nModbusMaster only on the RTU path.
        /// gModbusMaster refers to whichever one Start built.
        /// </summary>
        private ModbusASCIIMaster objModbusMaster = null;
        private IModbusMaster nModbusMaster = null;
        private IModbusMaster gModbusMaster = null;

        /// <summary>
        /// True makes Start build the RTU master. False makes it build the ASCII master.
        /// </summary>
        bool rtu_or_asci = true;
        /// <summary>
        /// Program replaces this through SlavePort before calling Start, which opens the port by
        /// this name.
        /// </summary>
        private string slavePort = "COM2";  // Default 설정

        bool control_or_monitoringOnly = false;
        bool automatic_or_manual = false;


        /// <summary>
        /// Filled by the first read in each poll.
        /// </summary>
        bool current_test_status = false;


        public bool Current_test_status
        {
            get { return this.current_test_status; }
        }

        /// <summary>
        /// Start reads slavePort once, so a value set after Start does not change the port already
        /// opened.
        /// </summary>
        public string SlavePort
        {
            get { return slavePort; }   // 읽기
            set { slavePort = value; }  // 쓰기
        }

    }
}
