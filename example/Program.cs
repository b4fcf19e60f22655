// Uses the library as a calling program does: the services' URLs come from App.config.
// Usage: Example USERID PLAN SHIFT FROMDATE TODATE
namespace Example {
    using System;
    using System.Threading;
    using PelveVel.Fentalor_Common;
    using PelveVel.Fentalor_Schedule;

    public static class Program {

        public static int Main(string[] args) {
            if (args.Length != 5) {
                Console.Error.WriteLine("usage: Example USERID PLAN SHIFT FROMDATE TODATE");
                return 2;
            }
            try {
                // The common call runs synchronously and first, and any exception ends the program
                // before the schedule is requested.
                Console.WriteLine("User: " + new Fentalor_CommonService().GetUser_info(args[0]));
            }
            catch (Exception e) {
                Console.Error.WriteLine("Common service failed: " + e.Message);
                return 1;
            }
            Fentalor_ScheduleWebService schedule = new Fentalor_ScheduleWebService();
            // GetScheduleAsync returns at once and the Completed handler runs later, so Main
            // blocks on this event until the handler has set exitCode and printed.
            ManualResetEvent done = new ManualResetEvent(false);
            int exitCode = 0;
            schedule.GetScheduleCompleted += (sender, e) => {
                if (e.Error != null) {
                    Console.Error.WriteLine("Schedule service failed: " + e.Error.Message);
                    exitCode = 1;
                }
                else {
                    Console.WriteLine("Schedule: " + e.Result);
                }
                done.Set();
            };
            // SHIFT (args[2]) is passed before PLAN (args[1]); the first argument is fixed at "0"
            // and the two int arguments at 0.
            schedule.GetScheduleAsync("0", args[2], args[1], 0, 0, args[3], args[4]);
            done.WaitOne();
            return exitCode;
        }
    }
}
