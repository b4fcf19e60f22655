/*
 * Calls each operation of the common service proxy against the StandIn server, which echoes the
 * operation's name and its received arguments in order. Each expected string therefore pins the
 * SOAP element name, the position and the text form of every argument. validatedoc instead gets a
 * real true or false. The session list calls return an untyped object, which Text reduces to its
 * single string.
 */
namespace PelveVel.Tests {
    using System;
    using System.Xml;
    using PelveVel.Fentalor_Common;
    using Xunit;

    /// <summary>
    /// This class never takes the fixture, but membership in the collection still starts the
    /// StandIn server at the settings' default URL that the proxy uses unchanged.
    /// </summary>
    [Collection("stand-in")]
    public class CommonServiceTests {

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own proxy.
        /// </summary>
        private readonly Fentalor_CommonService service = new Fentalor_CommonService();

        [Fact]
        public void ConnectionInfoReturnsTheServicesString() {
            // An operation with no parameters comes back as its name with empty parentheses.
            Assert.Equal("conn_grp()", this.service.conn_grp());
            Assert.Equal("conn_data()", this.service.conn_data());
            Assert.Equal("conn_yer()", this.service.conn_yer());
        }

        [Fact]
        public void ReadSessionInfoSendsTheSession() {
            Assert.Equal("ReadSessionInfo(sessionID=S-17)", this.service.ReadSessionInfo("S-17"));
        }

        [Fact]
        public void UserAccountCallsSendEveryField() {
            DateTime day = new DateTime(2026, 3, 1, 8, 30, 0);
            // The expected text fixes the wire forms: doubles as 1.5 and -2.25, and booleans in
            // lower case. DateTimes appear without an offset, so day.Date.AddDays(30) from
            // 2026-03-01 08:30 gives 2026-03-31T00:00:00. The last argument "K1" goes out as
            // up_ucle, after every other field.
            string fields = "up_cle2=K2, up_oldpass=old, up_lib=Ann, up_createdb=Y, up_cd0=1.5, up_cd1=-2.25, up_umem=m, up_logop=l, "
                + "up_ddat=2026-03-01T08:30:00, up_fdat=2026-03-31T00:00:00, up_dtim=08:00, up_ftim=17:00, up_uacc=A, up_lang=1, up_usoc=2, "
                + "up_udev=3, up_udep=4, up_cat_dss=5, up_num_dss=6, up_grp=G, up_ufont=Arial, up_size=10.5, up_style=S, up_bold=true, "
                + "up_italic=false, utimestamp=2026-03-01T08:30:00, uflg=true, up_col_back=white, up_col_doc=7, up_col_lbox=grey, "
                + "up_col_hefo=blue, up_men_view=8, up_usize_ft=9, up_col_lgfc=red, up_col_stbc=black, up_col_stfc=green, upassdays=30, "
                + "upassrdate=2026-03-31T00:00:00, udecpid=3.75, usmtpmail=smtp.local, uusermail=ann@mail.local, up_ucle=K1";
            Assert.Equal("InsertUser(" + fields + ")", this.service.InsertUser("K2", "old", "Ann", "Y", 1.5, -2.25, "m", "l", day, day.Date.AddDays(30),
                "08:00", "17:00", "A", 1, 2, 3, 4, 5, 6, "G", "Arial", 10.5, "S", true, false, day, true, "white", 7, "grey", "blue", 8, 9,
                "red", "black", "green", 30, day.Date.AddDays(30), 3.75, "smtp.local", "ann@mail.local", "K1"));
            // InsertUser and UpdateUser send the same field list, so one expected string checks
            // both.
            Assert.Equal("UpdateUser(" + fields + ")", this.service.UpdateUser("K2", "old", "Ann", "Y", 1.5, -2.25, "m", "l", day, day.Date.AddDays(30),
                "08:00", "17:00", "A", 1, 2, 3, 4, 5, 6, "G", "Arial", 10.5, "S", true, false, day, true, "white", 7, "grey", "blue", 8, 9,
                "red", "black", "green", 30, day.Date.AddDays(30), 3.75, "smtp.local", "ann@mail.local", "K1"));
            Assert.Equal("GetUser_info(userid=42)", this.service.GetUser_info("42"));
            // GetUser_info takes the id as a string and DeleteUSer takes it as an int, yet both
            // send the plain digits 42.
            Assert.Equal("DeleteUSer(p_id=42)", this.service.DeleteUSer(42));
        }

        [Fact]
        public void UserRightsCallsSendEveryField() {
            Assert.Equal("GetUserRights(UserNumber=7, UserClass=2, OptionName=Payroll, SocrateGroupCode=G1)",
                this.service.GetUserRights(7, 2, "Payroll", "G1"));
            // The flags alternate 1 and 0 and up_fl15 gets 15, so any two swapped flags would
            // change the text.
            Assert.Equal("UpdateUserRights(up_doc=D, up_gu=1, up_numgu=2, up_options=Payroll, up_code=C, up_fl1=1, up_fl2=0, up_fl3=1, "
                + "up_fl4=0, up_fl5=1, up_fl6=0, up_fl7=1, up_fl8=0, up_fl9=1, up_fl10=0, up_fl11=1, up_fl12=0, up_fl13=1, up_fl14=0, "
                + "up_fl15=15, utimestamp=2026-03-01T08:30:00, uflg=false)",
                this.service.UpdateUserRights("D", 1, 2, "Payroll", "C", 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 15,
                    new DateTime(2026, 3, 1, 8, 30, 0), false));
        }

        [Fact]
        public void LookUpsSendTheXmlQuery() {
            // The query holds quotes and an escaped ampersand. An unchanged echo shows the proxy
            // sent it as element text, escaped on the wire and read back as the same string.
            string query = "<q dep=\"3\">a &amp; b</q>";
            Assert.Equal("GetClients(XmlStr=" + query + ")", this.service.GetClients(query));
            Assert.Equal("GetDepartements(XmlStr=" + query + ")", this.service.GetDepartements(query));
            Assert.Equal("GetResources(XmlStr=" + query + ")", this.service.GetResources(query));
            Assert.Equal("GetItems(XmlStr=" + query + ")", this.service.GetItems(query));
            Assert.Equal("GetBillTo(XmlStr=" + query + ")", this.service.GetBillTo(query));
            Assert.Equal("C_ID_F1(XmlStr=" + query + ")", this.service.C_ID_F1(query));
        }

        [Fact]
        public void ValidatedocAnswersWhetherTheDocumentIsWellFormed() {
            // The StandIn server parses XmlStr itself: a closed document gives true and an
            // unclosed line element gives false, which the proxy turns into a bool.
            Assert.True(this.service.validatedoc("<doc><line n=\"1\"/></doc>"));
            Assert.False(this.service.validatedoc("<doc><line></doc>"));
        }

        [Fact]
        public void SessionListsReturnTheAnswerAsAnObject() {
            // These operations return object, so the answer comes back as XmlNode[] rather than a
            // string.
            Assert.Equal("GetCompanyList(sessionid=S-17, AllowAll=true)", Text(this.service.GetCompanyList("S-17", true)));
            Assert.Equal("GetListShifts(sessionid=S-17, AllowAll=false)", Text(this.service.GetListShifts("S-17", false)));
            Assert.Equal("GetPayRollPlanInfo(SessionId=S-17, AllowAll=true)", Text(this.service.GetPayRollPlanInfo("S-17", true)));
        }

        // An untyped answer comes back as the nodes of the result element.
        internal static string Text(object answer) {
            // Assert.Single fails unless the result holds exactly one node; that node's Value is
            // the echoed text, which AsyncCallTests also reads through this method.
            return Assert.Single(Assert.IsType<XmlNode[]>(answer)).Value;
        }
    }
}
