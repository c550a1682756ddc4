using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceProcess;

namespace Zalmerex.Utilities.clsNetwork
{
    /// <summary>
    /// Diagnosis of a failed connection on the server machine: the error of a connection string,
    /// whether the SQL Server instance is installed there and whether its services run.
    /// </summary>
    public class MachineServices
    {
        /// <summary>
        /// Opens a connection with ConStr and gives the error text it fails with (empty when it
        /// opens); Cod tells a failed login (18456) from other errors.
        /// </summary>
        public string GetLastDBErrConectionCode(out EnTypeConect Cod, string ConStr)
        {
            Cod = EnTypeConect._UnDefined;
            try
            {
                using (SqlConnection cn = new SqlConnection(ConStr))
                    cn.Open();
                return string.Empty;
            }
            catch (SqlException exp)
            {
                Cod = exp.Number == 18456 ? EnTypeConect.ErrLogin : EnTypeConect.ErrUnkonwn;
                return exp.Message;
            }
            catch (Exception exp)
            {
                Cod = EnTypeConect.ErrUnkonwn;
                return exp.Message;
            }
        }

        /// <summary>
        /// Whether the service of the instance (MSSQL$instance) exists on the machine; NotFound,
        /// with the reason in exp, when the machine's services cannot be read.
        /// </summary>
        public SQLInstanceStatus IsSQLInstanceInstalled(string MachineName, string InstanceName, ref Exception exp)
        {
            try
            {
                string service = "MSSQL$" + InstanceName;
                return ServiceController.GetServices(MachineName).Any(p => string.Equals(p.ServiceName, service, StringComparison.OrdinalIgnoreCase))
                    ? SQLInstanceStatus.Installed : SQLInstanceStatus.NotInstalled;
            }
            catch (Exception ex)
            {
                exp = new Exception("NA " + MachineName + "\\" + InstanceName + ": " + ex.Message, ex);
                return SQLInstanceStatus.NotFound;
            }
        }

        /// <summary>
        /// The status of the services on the machine: Running when all run, else the status of the
        /// first that does not (Start asks a stopped one to start first). A service that is missing
        /// or cannot be read gives Stopped, with the reason in exp.
        /// </summary>
        public ServiceControllerStatus GetServiceStatus(bool Start, string MachineName, List<string> ServiceNames, ref Exception exp)
        {
            foreach (string name in ServiceNames)
            {
                try
                {
                    using (ServiceController sc = new ServiceController(name, MachineName))
                    {
                        if (Start && sc.Status == ServiceControllerStatus.Stopped)
                        {
                            sc.Start();
                            sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                        }
                        if (sc.Status != ServiceControllerStatus.Running)
                        {
                            exp = new Exception(name + ": " + sc.Status);
                            return sc.Status;
                        }
                    }
                }
                catch (Exception ex)
                {
                    exp = ex;
                    return ServiceControllerStatus.Stopped;
                }
            }
            return ServiceControllerStatus.Running;
        }
    }
}
