/*
 * Checks that a patient record saved under a new service comes back with every field it was given.
 * NewEvent resets the test store, saves the machine's id parts to the config and opens an event.
 * The test then builds a service and a patient from that event's ids, fills each string property
 * by reflection, saves, and reads the record back through a second object built from the same ids.
 */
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
            // The store is reset before the config is saved, so every test here starts from the
            // same state.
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
            // Every property left in this list must be a settable string, since SetValue with a
            // string on any other type throws.
            PropertyInfo[] fields = typeof(ObjPatient).GetProperties()
                .Where(p => p.Name != "PatientID" && p.Name != "ServiceID" && p.Name != "STATUS").ToArray();
            foreach (PropertyInfo p in fields)
                p.SetValue(patient, p.Name + " O'Neil");
            patient.SavePatientData();

            // A new object built only from the two ids does the reading, so the values come from
            // storage rather than from the saved object.
            ObjPatient loaded = new ObjPatient(service.ServiceID, patient.PatientID);
            loaded.LoadPatientData();

            foreach (PropertyInfo p in fields)
                Assert.Equal(p.Name + " O'Neil", p.GetValue(loaded));
            Assert.Equal(service.ServiceID, loaded.ServiceID);
        }
    }
}
