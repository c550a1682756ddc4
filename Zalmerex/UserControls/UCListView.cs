using System.Windows.Forms;
namespace Zalmerex.UserControls
{
    public class UCListView : ListView 
    {
		#region Constractor

		//Required designer variable.
		private  System.ComponentModel.IContainer components = null;

		public UCListView() 
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Adds this list view to the given container before initialising, so the container
		/// disposes it with its other components. A null container throws.
		/// </summary>
		public UCListView(System.ComponentModel.IContainer container) 
		{
			// Required support for the Windows.Forms Class Composition Designer
			container.Add(this);
			InitializeComponent();
		}
		#endregion 

		#region Clean up any resources being used.
		protected override void Dispose( bool disposing ) 
		{
			// components holds only designer-created parts; the base call still releases the
			// window handle.
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion Clean up any resources being used.
		
		#region Component Designer generated code
		/// <summary> Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion Component Designer generated code
	}

}
