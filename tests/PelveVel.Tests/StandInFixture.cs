namespace PelveVel.Tests {
    using System;
    using System.Linq;
    using FentalorStandIn;
    using Xunit;

    // Starts the stand-in where the settings' default URLs point, for every test of the collection.
    public sealed class StandInFixture : IDisposable {

        public readonly StandIn StandIn = new StandIn("http://localhost:8081/");

        public string LastCall {
            get {
                return this.StandIn.Calls.Last();
            }
        }

        public void Dispose() {
            this.StandIn.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> {
    }
}
