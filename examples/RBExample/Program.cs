/*
 * Runs one RBInterface command from the command line. It first prints the library version and the
 * result of restoring the saved connection. It then dispatches args[0] to an RBConnect call.
 * Afterwards it reads the connection's status, project and slot back from RBConnect's static
 * properties. Exit code 0 means eOk, 2 any other status and 1 a usage error.
 */
using System;
using RBInterface;

namespace RBExample
{
    // A console host of RBInterface. On start it restores the saved connection, then runs one command:
    //   wizard <serial> | projects | slots | upload <file> | site | reset
    // and prints the connection's status, project and slot.
    internal static class Program
    {
        /// <summary>
        /// The wizard commands open Windows Forms dialogs, which expect a single-threaded apartment
        /// thread.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: RBExample wizard <serial> | projects | slots | upload <file> | site | reset");
                return 1;
            }

            Console.WriteLine("RBInterface version " + RBConnect.GetVer());
            // Runs before every command, reset included. A failed restore is only printed and the
            // command still runs.
            Console.WriteLine("Restoring the saved connection: " + RBConnect.DoConnect());

            RBStatus cStatus;
            switch (args[0])
            {
                // The guard sends wizard or upload with a wrong argument count to the default
                // branch, reported as an unknown command.
                case "wizard" when args.Length == 2:
                    RBConnect.SetSerial(args[1]);
                    cStatus = RBConnect.DoWizard();
                    break;
                case "projects":
                    cStatus = RBConnect.DoWizardProjects();
                    break;
                case "slots":
                    cStatus = RBConnect.DoWizardSlots();
                    break;
                case "upload" when args.Length == 2:
                    cStatus = RBConnect.AddFileEx(args[1]);
                    break;
                case "site":
                    cStatus = RBConnect.OpenRealBimURL();
                    break;
                case "reset":
                    // ResetStatus gives no status of its own, so eOk is reported.
                    RBConnect.ResetStatus();
                    cStatus = RBStatus.eOk;
                    break;
                default:
                    Console.Error.WriteLine("unknown command: " + string.Join(" ", args));
                    return 1;
            }

            Console.WriteLine(args[0] + ": " + cStatus);
            Console.WriteLine("Status:  " + RBConnect.Status);
            Console.WriteLine("Project: " + RBConnect.ProjectName);
            Console.WriteLine("Slot:    " + RBConnect.Slot);
            Console.WriteLine("Slot name: " + RBConnect.SlotName);
            return cStatus == RBStatus.eOk ? 0 : 2;
        }
    }
}
