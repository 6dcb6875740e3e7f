/*
 * Shows ConnectionForm first, then hands its PortName to a started StateMachine that the Overview
 * window uses.
 */
using System;
using System.Windows.Forms;
using ContSys;

namespace ContSys
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // PORT 설정
            ConnectionForm connectionForm = new ConnectionForm();
            // Application.Run blocks until this form closes, so PortName is read only afterwards.
            Application.Run(connectionForm);

            StateMachine tmpStateMachine = new StateMachine();
            tmpStateMachine.SlavePort = connectionForm.PortName;
            tmpStateMachine.Start();
            Application.Run(new Overview(tmpStateMachine)); 

        }

    }

}
