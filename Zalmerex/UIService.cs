using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Collections;
using System.Drawing;
using System.Security.Cryptography;


namespace Zalmerex
{
	/// <summary>
	/// This UI Service is used to provide some integration the dazzling 
	/// controls in System.Windows.Forms with the designer.
	/// </summary>
	public class UIService  : IUIService
	{
		private frmFormDesign mainForm = null;
		Hashtable styles = null;


		/// <summary>
		/// Styles are built once per service instance and shared with the designer through the
		/// Styles keys.
		/// </summary>
		public UIService(frmFormDesign mainForm)
		{
			this.mainForm = mainForm;

			// Define various implementation styles for this environment.
			styles = new Hashtable();
			styles.Add("DialogFont", new Font("Tahoma", 8.25f, FontStyle.Regular));
			styles.Add("HighlightColor", Color.FromArgb(255, 251, 233)); 
		}
	}
}
