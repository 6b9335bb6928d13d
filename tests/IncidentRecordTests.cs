using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace EvdaTra.CallCenter.GUI.WinApp.Tests
{
    public class IncidentRecordTests
    {
        /// <summary>
        /// Gives the machine its id parts, as first-use setup does (record ids are built from
        /// them), then opens a new event.
        /// </summary>
        private static ObjEvent NewEvent()
        {
            TestDb.Fresh();
            ObjConfig cfg = new ObjConfig();
            cfg.CURR_PID = "10";
            cfg.CENTER_ID = "1";
            cfg.MACHINE_ID = "0001";
            cfg.SaveCFGData();
            return new ObjEvent();
        }

        [Fact]
        public void PatientSavedUnderNewServiceLoadsBackWithItsFields()
        {
            ObjService service = new ObjService(NewEvent().EventID);
            ObjPatient patient = new ObjPatient(service.ServiceID);
            PropertyInfo[] fields = typeof(ObjPatient).GetProperties()
                .Where(p => p.Name != "PatientID" && p.Name != "ServiceID" && p.Name != "STATUS").ToArray();
            foreach (PropertyInfo p in fields)
                p.SetValue(patient, p.Name + " O'Neil");
            patient.SavePatientData();

            ObjPatient loaded = new ObjPatient(service.ServiceID, patient.PatientID);
            loaded.LoadPatientData();

            foreach (PropertyInfo p in fields)
                Assert.Equal(p.Name + " O'Neil", p.GetValue(loaded));
            Assert.Equal(service.ServiceID, loaded.ServiceID);
        }

        [Fact]
        public void RemovedPatientIsLeftOutOfTheServicePatients()
        {
            ObjService service = new ObjService(NewEvent().EventID);
            ObjPatient kept = new ObjPatient(service.ServiceID);
            string removedID = new ObjPatient(service.ServiceID).PatientID;
            // Removed as the patient node's menu does it: load, STATUS "4", save.
            ObjPatient removed = new ObjPatient(service.ServiceID, removedID);
            removed.STATUS = "4";
            removed.SavePatientData();

            service.LoadServicePatient();

            string[] listed = service.DSPatient.Tables["Result"].Rows.Cast<DataRow>()
                .Select(r => r["PATIENT_ID"].ToString()).ToArray();
            Assert.Equal(new[] { kept.PatientID }, listed);
        }
    }
}
