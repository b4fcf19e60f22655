/*
 * Tests the event-based asynchronous calls of both generated proxies and how their failures
 * surface, using the StandIn server that the shared StandInFixture holds. One theory uses
 * reflection to find every event whose name ends in Completed. For each, it makes the matching
 * synchronous call to record the answer and the last logged call, then makes the Async overload
 * with a user state and compares the error, state, call count, logged call and result. Two facts
 * point a proxy at a port with no HTTP answer, so that refusal and cancellation show up in the
 * event args. Capture turns a Completed event into a blocking wait with a time limit.
 */
namespace PelveVel.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading;
    using System.Xml;
    using PelveVel.Fentalor_Common;
    using PelveVel.Fentalor_Schedule;
    using Xunit;

    /// <summary>
    /// Tests in one collection share a single StandInFixture and do not run in parallel, so
    /// LastCall and the call count belong to this test's own calls.
    /// </summary>
    [Collection("stand-in")]
    public class AsyncCallTests {

        private readonly StandInFixture fixture;

        public AsyncCallTests(StandInFixture fixture) {
            this.fixture = fixture;
        }

        [Theory]
        [InlineData(typeof(Fentalor_CommonService))]
        [InlineData(typeof(Fentalor_ScheduleWebService))]
        public void EveryAsyncCallRaisesItsCompletedEventWithTheSyncAnswer(Type type) {
            object service = Activator.CreateInstance(type);
            foreach (EventInfo completed in type.GetEvents().Where(e => e.Name.EndsWith("Completed"))) {
                // Stripping the suffix gives the operation name; for example, GetPlanCompleted
                // gives GetPlan, which is both the sync method's name and the stem of its Async
                // overload.
                string operation = completed.Name.Substring(0, completed.Name.Length - "Completed".Length);
                MethodInfo sync = type.GetMethod(operation);
                // Every parameter gets a fixed value from Sample; strings get "<doc/>", which also
                // keeps validatedoc's argument well-formed.
                object[] arguments = sync.GetParameters().Select(p => Sample(p.ParameterType)).ToArray();
                object answer = sync.Invoke(service, arguments);
                // These are read right after the sync call so the async call can be checked to add
                // exactly one logged call with the same text.
                string call = this.fixture.LastCall;
                int calls = this.fixture.StandIn.Calls.Length;

                // A new Capture is needed for each operation, because its ManualResetEvent stays
                // set once an event has fired.
                Capture capture = new Capture();
                // The handler is bound to Capture.OnCompleted through reflection, because each
                // event's handler type differs; OnCompleted's AsyncCompletedEventArgs parameter
                // has to accept each event's args type.
                completed.AddEventHandler(service, Delegate.CreateDelegate(completed.EventHandlerType, capture, typeof(Capture).GetMethod("OnCompleted")));
                object state = new object();
                // The overload is chosen by exact parameter types plus a trailing object, so this
                // always tests the overload that takes a user state.
                type.GetMethod(operation + "Async", sync.GetParameters().Select(p => p.ParameterType).Concat(new[] { typeof(object) }).ToArray())
                    .Invoke(service, arguments.Concat(new[] { state }).ToArray());
                AsyncCompletedEventArgs e = capture.Wait();

                Assert.True(e.Error == null, operation + ": " + e.Error);
                Assert.Same(state, e.UserState);
                Assert.Equal(calls + 1, this.fixture.StandIn.Calls.Length);
                Assert.Equal(call, this.fixture.LastCall);
                // Void operations are expected to complete with plain AsyncCompletedEventArgs, and
                // the others with a derived type whose Result has the sync method's return type.
                if (sync.ReturnType == typeof(void)) {
                    Assert.Equal(typeof(AsyncCompletedEventArgs), e.GetType());
                }
                else {
                    PropertyInfo result = e.GetType().GetProperty("Result");
                    Assert.Equal(sync.ReturnType, result.PropertyType);
                    object value = result.GetValue(e);
                    // Untyped results arrive as XmlNode arrays, which are compared by their text,
                    // since two separately read arrays are never equal.
                    Assert.Equal(Answer(answer), Answer(value));
                }
            }
        }

        [Fact]
        public void ACallWhereNoServiceListensFails() {
            // The port from FreePort has no listener, so the connection is refused and the sync
            // and async calls are both expected to end in WebException.
            string url = "http://localhost:" + FreePort();
            Fentalor_CommonService common = new Fentalor_CommonService();
            common.Url = url + "/Fentalor_Common/Fentalor_CommonService.asmx";
            Assert.Throws<WebException>(() => common.validatedoc("<doc/>"));
            Capture capture = new Capture();
            common.validatedocCompleted += capture.OnCompleted;
            common.validatedocAsync("<doc/>");
            validatedocCompletedEventArgs e = (validatedocCompletedEventArgs)capture.Wait();
            Assert.IsType<WebException>(e.Error);
            // Reading Result after a failure is expected to throw a TargetInvocationException that
            // wraps the same kind of error.
            Assert.IsType<WebException>(Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);

            Fentalor_ScheduleWebService schedule = new Fentalor_ScheduleWebService();
            schedule.Url = url + "/Fentalor_Schedule/Fentalor_ScheduleWebService.asmx";
            Assert.Throws<WebException>(() => schedule.GetPlan(1));
            capture = new Capture();
            schedule.GetPlanCompleted += capture.OnCompleted;
            schedule.GetPlanAsync(1);
            GetPlanCompletedEventArgs plan = (GetPlanCompletedEventArgs)capture.Wait();
            Assert.IsType<WebException>(plan.Error);
            Assert.Throws<TargetInvocationException>(() => plan.Result);
        }

        [Fact]
        public void CancelAsyncEndsTheCallWithItsState() {
            // Port 0 lets the system pick a free port; the listener accepts connections into its
            // backlog but never answers, so the call stays pending until CancelAsync ends it.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                Fentalor_ScheduleWebService schedule = new Fentalor_ScheduleWebService();
                schedule.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/Fentalor_Schedule/Fentalor_ScheduleWebService.asmx";
                Capture capture = new Capture();
                schedule.GetScheduleCompleted += capture.OnCompleted;
                object state = new object();
                schedule.GetScheduleAsync("1", "S3", "P7", 4, 12, "2026-01-01", "2026-01-31", state);
                // CancelAsync receives the same state object given to the call, which is how it
                // picks the call to end.
                schedule.CancelAsync(state);
                GetScheduleCompletedEventArgs e = (GetScheduleCompletedEventArgs)capture.Wait();
                Assert.True(e.Cancelled);
                Assert.Same(state, e.UserState);
                // A cancelled call is expected to have no result, so reading Result throws instead
                // of returning a value.
                Assert.Throws<InvalidOperationException>(() => e.Result);
            }
            finally {
                // Stopping in finally frees the port even when an assertion fails.
                silent.Stop();
            }
        }

        private static object Sample(Type type) {
            if (type == typeof(int)) return 7;
            if (type == typeof(double)) return 2.5;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2, 3, 4, 5);
            return "<doc/>";
        }

        private static object Answer(object value) {
            XmlNode[] nodes = value as XmlNode[];
            return nodes == null ? value : CommonServiceTests.Text(nodes);
        }

        private static int FreePort() {
            // Binding to port 0 and then stopping at once yields a port number that nothing is
            // listening on.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private sealed class Capture {

            private readonly ManualResetEvent done = new ManualResetEvent(false);

            private AsyncCompletedEventArgs args;

            public void OnCompleted(object sender, AsyncCompletedEventArgs e) {
                this.args = e;
                this.done.Set();
            }

            public AsyncCompletedEventArgs Wait() {
                // The wait gives up after 10000 ms with a failed assertion rather than blocking
                // the test run forever.
                Assert.True(this.done.WaitOne(10000), "the Completed event was not raised");
                return this.args;
            }
        }
    }
}
