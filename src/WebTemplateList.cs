/*
 * Builds one WebTemplate per .html file in the resources folder beside the executable. A missing
 * folder gives an empty list, subfolders are not searched, and the order is whatever
 * Directory.GetFiles returns.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace MisaRel
{
    public class WebTemplateList : List<WebTemplate>
    {
        public WebTemplateList()
        {
            string sDir = Path.GetDirectoryName(Application.ExecutablePath) + frmWizardMain.cDIR_RESOURCESFOLDER;
            if (Directory.Exists(sDir))
            {
                foreach (string sFile in Directory.GetFiles(sDir, "*.html"))
                    this.Add(new WebTemplate(Path.GetFileNameWithoutExtension(sFile)));
            }
        }
    }
}
