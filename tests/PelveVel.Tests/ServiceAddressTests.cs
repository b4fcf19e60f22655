/*
 * Checks that each proxy starts with the default Url from the settings and how setting Url changes
 * UseDefaultCredentials, with no calls made, which is why it needs no collection.
 */
namespace PelveVel.Tests {
    using System;
    using PelveVel.Fentalor_Common;
    using PelveVel.Fentalor_Schedule;
    using Xunit;

    public class ServiceAddressTests {

        [Theory]
        [InlineData(typeof(Fentalor_CommonService), "http://localhost:8081/Fentalor_Common/Fentalor_CommonService.asmx")]
        [InlineData(typeof(Fentalor_ScheduleWebService), "http://localhost:8081/Fentalor_Schedule/Fentalor_ScheduleWebService.asmx")]
        public void UrlComesFromTheSettingsAndDecidesDefaultCredentials(Type type, string url) {
            // dynamic binds Url and UseDefaultCredentials at run time, so the same steps run on
            // either proxy type.
            dynamic service = Activator.CreateInstance(type);
            Assert.Equal(url, service.Url);
            Assert.True(service.UseDefaultCredentials);
            // As asserted, a localhost host in any letter case on port 1024 keeps default
            // credentials, while port 1023 clears them.
            service.Url = "http://LOCALHOST:1024/other.asmx";
            Assert.True(service.UseDefaultCredentials);
            service.Url = "http://localhost:1023/other.asmx";
            Assert.False(service.UseDefaultCredentials);

            service = Activator.CreateInstance(type);
            service.Url = "http://backend.example:8081/service.asmx";
            Assert.False(service.UseDefaultCredentials);

            service = Activator.CreateInstance(type);
            // Setting UseDefaultCredentials to true before Url keeps it true for a non-local host,
            // unlike the fresh proxy just above.
            service.UseDefaultCredentials = true;
            service.Url = "http://backend.example:8081/service.asmx";
            Assert.True(service.UseDefaultCredentials);
        }
    }
}
