/*
 * Works with factor settings files and with EN_Factor names. It deletes, from the application
 * startup folder, the FactorSetting XML files for the current clsPublicUtilityVariable.salmali. It
 * also lists EN_Factor names according to an EN_FactorMode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Zalmerex.Utilities
{
    public class clsUtTitle
    {
        public void DeleteFileTitles(string Path)
        {
            DirectoryInfo file = new DirectoryInfo(Application.StartupPath);
            // The pattern matches names produced by clsUtFactor.GetSettingName for this salmali,
            // across every version, kind and title code.
            FileInfo[] info = file.GetFiles("FactorSetting_*_" + clsPublicUtilityVariable.salmali + "_*.*");
            foreach (FileInfo f in info)
            {
                // A file that cannot be deleted is skipped without notice, and the loop goes on to
                // the rest.
                try { f.Delete(); }
                catch (Exception) { }
            }
        }

        public List<string> GetListEnFactor(EN_FactorMode mode, EN_Factor N_factor)
        {
            List<string> Ret = new List<string>();

            // Enum.GetValues returns members in order of their underlying values, so the list
            // follows that order. A mode that matches none of the three branches returns an empty
            // list.
            Array arr = Enum.GetValues(typeof(EN_Factor));
            if (mode == EN_FactorMode.فقط_یکی)
            {
                Ret.Add(N_factor.ToString());
                //فقط یکی
            }
            else if (mode == EN_FactorMode.همه_به_غیر_از)
            {
                foreach (object fac in arr)
                {
                    if ((EN_Factor)fac != N_factor) Ret.Add(((EN_Factor)fac).ToString());
                }
            }
            else if (mode == EN_FactorMode.همه)
            {
                foreach (object fac in arr)
                {
                    Ret.Add(((EN_Factor)fac).ToString());
                }

            }
            return Ret;
        }
    }
}
