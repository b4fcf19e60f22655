/*
 * Checks that each schedule service proxy operation sends its arguments under the expected element
 * names and in the expected order. Operations whose string answer is the echo are compared
 * directly. The edit, copy and recurrence calls are checked through fixture.LastCall, the last
 * call the StandIn server recorded. This works because the server records a call before it writes
 * the reply, and tests in the collection run one after another.
 */
namespace PelveVel.Tests {
    using PelveVel.Fentalor_Schedule;
    using Xunit;

    [Collection("stand-in")]
    public class ScheduleServiceTests {

        private readonly Fentalor_ScheduleWebService service = new Fentalor_ScheduleWebService();

        private readonly StandInFixture fixture;

        /// <summary>
        /// The fixture is injected only for LastCall; this class's proxy uses the default URL,
        /// where the fixture's server listens.
        /// </summary>
        public ScheduleServiceTests(StandInFixture fixture) {
            this.fixture = fixture;
        }

        [Fact]
        public void GetScheduleSendsPlanShiftAndRange() {
            // GetSchedule takes SHIFT before PLAN and flag_real as the string "1"; the expected
            // text shows they go out as SHIFT_NUM=S3 and PLAN_NUM=P7.
            Assert.Equal("GetSchedule(flag_real=1, SHIFT_NUM=S3, PLAN_NUM=P7, SELECTED_CAT=4, SELECTED_EMP=12, XX_FROMDATE=2026-01-01, XX_TO_D=2026-01-31)",
                this.service.GetSchedule("1", "S3", "P7", 4, 12, "2026-01-01", "2026-01-31"));
        }

        [Fact]
        public void EditCallsReachTheService() {
            // The return value is not checked here; the assertion reads what the server recorded
            // for this call.
            this.service.Add_Day(1, "P7", "S3", "4", "12", "D1", "H", "2026-01-05", "2026-01-06", "SC", "W", "day", "Y", "N");
            // Here the plan precedes the shift, and the fourth and fifth strings go out as
            // NumCategorie and NumNom.
            Assert.Equal("Add_Day(flag_real=1, p_plan=P7, p_Shift=S3, NumCategorie=4, NumNom=12, docnum=D1, P_HSUBCODE=H, p_Date=2026-01-05, "
                + "p_Date1=2026-01-06, Schema=SC, Status1=W, desc1=day, Present1=Y, Float1=N)", this.fixture.LastCall);
            // flag_real=0 checks that a zero int is still sent rather than dropped.
            this.service.Add_Seg(0, "P7", "S3", "4", "12", "2026-01-05", "2", "SC", "W", "seg", "Y", "N", "D1", "H");
            Assert.Equal("Add_Seg(flag_real=0, p_plan=P7, p_Shift=S3, NumCategorie=4, NumNom=12, p_Date1=2026-01-05, Seg=2, Schema0=SC, "
                + "Status2=W, Desc2=seg, Present2=Y, Float2=N, docnum=D1, P_HSUBCODE=H)", this.fixture.LastCall);
            // Add_In and Add_Out differ only in name suffixes (Schema1 and Status3 against Schema2
            // and Status4) and in datetimein against datetimeout, so a mix-up between them would
            // show in the text.
            this.service.Add_In(1, "P7", "S3", "4", "12", "2026-01-05", "2", "SC", "W", "2026-01-05 08:00", "in", "Y", "N", "D1", "H");
            Assert.Equal("Add_In(flag_real=1, p_plan=P7, p_Shift=S3, NumCategorie=4, NumNom=12, p_Date1=2026-01-05, Seg=2, Schema1=SC, "
                + "Status3=W, datetimein=2026-01-05 08:00, Desc3=in, Present3=Y, Float3=N, docnum=D1, P_HSUBCODE=H)", this.fixture.LastCall);
            this.service.Add_Out(1, "P7", "S3", "4", "12", "2026-01-05", "2", "SC", "W", "2026-01-05 17:00", "out", "Y", "N", "D1", "H");
            Assert.Equal("Add_Out(flag_real=1, p_plan=P7, p_Shift=S3, NumCategorie=4, NumNom=12, p_Date1=2026-01-05, Seg=2, Schema2=SC, "
                + "Status4=W, datetimeout=2026-01-05 17:00, Desc4=out, Present4=Y, Float4=N, docnum=D1, P_HSUBCODE=H)", this.fixture.LastCall);
            // flag_real is a string here; SGM and SEQM precede P_INOUTID, and P_DATETIME precedes
            // P_PRESENT.
            this.service.EditscheduledDate("1", "P7", "S3", "4", "12", "2026-01-05", "2", "3", "IO", "SC", "W", "08:00", "edit", "Y", "N", "R", "D1", "H", "T", "A");
            Assert.Equal("EditscheduledDate(flag_real=1, WP_PLAN=P7, WP_SHIFT=S3, P_CAT=4, P_EMP=12, p_DATE1=2026-01-05, SGM=2, SEQM=3, "
                + "P_INOUTID=IO, P_DSCHEMA=SC, P_WRKSTAT=W, P_DATETIME=08:00, P_DESC=edit, P_PRESENT=Y, P_FLOAT=N, P_FLAGRULE=R, "
                + "P_HRDOCNUM=D1, P_HSUBCODE=H, p_htype=T, p_status=A)", this.fixture.LastCall);
            // Unlike EditscheduledDate, WP_PRESENT and WP_FLOAT come before WP_DATETIME, so the
            // arguments "Y", "N" come before "08:00"; the range closes the list.
            this.service.UpdateSchedule(0, "P7", "S3", "4", "12", "2026-01-05", "2", "3", "IO", "SC", "W", "Y", "N", "08:00", "upd", "R", "D1", "H", "T", "A", "2026-01-01", "2026-01-31");
            Assert.Equal("UpdateSchedule(flag_real=0, WP_PLAN=P7, WP_SHIFT=S3, WP_CAT=4, WP_EMP=12, WP_DATEID=2026-01-05, WP_SEGID=2, "
                + "WP_SEQID=3, WP_INOUTID=IO, WP_DSCHEMA=SC, WP_WRKSTAT=W, WP_PRESENT=Y, WP_FLOAT=N, WP_DATETIME=08:00, WP_DESC=upd, "
                + "WP_FLAGRULE=R, WP_HRDOCNUM=D1, WP_HSUBCODE=H, WP_HTYPE=T, WP_STATUS=A, XX_FROMDATE=2026-01-01, XX_TO_D=2026-01-31)", this.fixture.LastCall);
            this.service.Delete_Info(1, true, "IO", "P7", "S3", "4", "12", "2026-01-05", "2", "3");
            // The bool FL_DEL goes out in lower case as true.
            Assert.Equal("Delete_Info(flag_real=1, FL_DEL=true, WP_INOUTID=IO, WP_PLAN=P7, WP_SHIFT=S3, WP_CAT=4, WP_EMP=12, "
                + "WP_DATEID=2026-01-05, WP_SEGID=2, WP_SEQID=3)", this.fixture.LastCall);
        }

        [Fact]
        public void CopyAndRepeatCallsReachTheService() {
            // The segment id "2" comes right after flag_real, and the date is followed by the
            // in/out id "IO" and only then by the sequence "3"; this order differs from
            // EditscheduledDate.
            this.service.CopyDataToAnother(1, "2", "P7", "S3", "4", "12", "2026-01-05", "IO", "3", "SC", "W", "08:00", "copy", "Y", "N", "R", "D1", "H", "T", "A");
            Assert.Equal("CopyDataToAnother(flag_real=1, p_segid=2, p_plan=P7, p_shift=S3, p_cat=4, p_emp=12, p_date=2026-01-05, "
                + "P_INOUTID=IO, P_SEQID=3, P_DSCHEMA=SC, P_WRKSTAT=W, P_DATETIME=08:00, P_DESC=copy, P_PRST=Y, P_FLT=N, P_FLAGRULE=R, "
                + "P_HRDOCNUM=D1, P_HSUBCODE=H, P_HTYPE=T, P_STATUS=A)", this.fixture.LastCall);
            // There are 26 arguments: flag_real, nine sent with sp_ names, ten with p_ names, i=6
            // and date_current, and then four more with p_ names.
            this.service.ApplyRecurrence(0, "2", "P7", "S3", "4", "12", "2026-01-05", "3", "IO", "SC", "W", "08:00", "rep", "Y", "N", "R", "D1", "H", "T", "A",
                6, "2026-01-12", "5", "6", "OI", "CS");
            Assert.Equal("ApplyRecurrence(flag_real=0, sp_segid=2, sp_plan=P7, sp_shift=S3, sp_cat=4, sp_emp=12, sp_date=2026-01-05, "
                + "sp_seqid=3, sp_inoutid=IO, sp_dschema=SC, p_wrkstat=W, p_datetime=08:00, p_desc=rep, p_prst=Y, p_flt=N, p_flagrule=R, "
                + "p_hrdocnum=D1, p_hsubcode=H, p_htype=T, p_status=A, i=6, date_current=2026-01-12, p_segid=5, p_seqid=6, "
                + "p_inoutid=OI, p_dschema=CS)", this.fixture.LastCall);
            // The shift again precedes the plan, and the names go out in lower case.
            this.service.ApplyPlannedToReal("S3", "P7", "4", "12", "2026-01-01", "2026-01-31");
            Assert.Equal("ApplyPlannedToReal(shift_num=S3, plan_num=P7, selected_cat=4, selected_emp=12, xx_fromdate=2026-01-01, "
                + "xx_to_d=2026-01-31)", this.fixture.LastCall);
        }

        [Fact]
        public void LookUpsSendTheirArguments() {
            // The int language codes are echoed as plain digits.
            Assert.Equal("GetPlan(st_lang=2)", this.service.GetPlan(2));
            Assert.Equal("GetShift(st_lang=3)", this.service.GetShift(3));
            Assert.Equal("GetEmployee(sal=12, p_numdep=4, ST_CNN_data=cnn)", this.service.GetEmployee("12", "4", "cnn"));
            Assert.Equal("GetEmployeeForPlan(p_plan=P7, p_shift=S3, ST_CNN_data=cnn, p_numdep=4, XX_WHRACTIVE=A, XX_WHRT=T)",
                this.service.GetEmployeeForPlan("P7", "S3", "cnn", "4", "A", "T"));
            // With no parameters the echo is the name and empty parentheses.
            Assert.Equal("GetPayrollPlanInfo()", this.service.GetPayrollPlanInfo());
        }

        [Fact]
        public void RecordGenerationSendsItsArguments() {
            // Category and employee come first here, and flag_real is third, as the string "1".
            Assert.Equal("GenerateRecordsPerEmployee(cat=4, num=12, flag_real=1, p_shift=S3, p_plan=P7, xx_fromdate=2026-01-01, xx_to_d=2026-01-31)",
                this.service.GenerateRecordsPerEmployee("4", "12", "1", "S3", "P7", "2026-01-01", "2026-01-31"));
            Assert.Equal("GeneratePayRecordsPerEmployee(writerecords=true, p_plan=P7, p_shift=S3, p_cat=4, p_emp=12, XX_FROMDATE=2026-01-01, "
                + "XX_TO_D=2026-01-31, p_segid=2, p_dschema=SC, p_seqid=3, p_inoutid=IO, p_dateid=2026-01-05)",
                this.service.GeneratePayRecordsPerEmployee(true, "P7", "S3", "4", "12", "2026-01-01", "2026-01-31", "2", "SC", "3", "IO", "2026-01-05"));
        }
    }
}
