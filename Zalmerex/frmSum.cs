/*
 * Dialog that builds a sum formula from one chosen member of the relationDetail enum. On load it
 * shows the current month and year and adds one radio button per enum name. Accepting writes
 * "sum(<button text>)" into formul, plays a sound and closes with OK; the constructor presets
 * Cancel, so any other close reports Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
namespace Zalmerex
{
	public partial class frmSum : Fennotro9Form
	{
		private MyRadioButton[] rbDayTypes;
		public string formul;
		void frmSum_Load(object sender, EventArgs e)
		{
			this.labMonth.Text=clsUtDateTime.getMonthName(clsYearMonth.month,true)+ " " + clsUtDateTime.getYearText(clsYearMonth.year);
			string[] strings=Enum.GetNames(typeof(relationDetail));
			int nRelations=strings.Length;
			rbDayTypes = new MyRadioButton[nRelations];
			if(nRelations>0)
			{
				for(int i=0;i<nRelations;i++)
				{
					rbDayTypes[i]=new MyRadioButton();
					rbDayTypes[i].AutoSize=true;
					rbDayTypes[i].FlatAppearance.BorderColor=Color.Navy;
					rbDayTypes[i].FlatAppearance.CheckedBackColor=Color.Red;
					rbDayTypes[i].Font=new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
					rbDayTypes[i].ForeColor = System.Drawing.Color.Maroon;
					// Underscores become spaces, so a member A_B shows as "A B" and yields "sum(A
					// B)".
					rbDayTypes[i].Text=strings[i].Replace('_',' ');
					rbDayTypes[i].UseVisualStyleBackColor = false;
					rbDayTypes[i].TabStop=true;
					rbDayTypes[i].TabIndex=i;
					this.tlpDayTypes.Controls.Add(rbDayTypes[i],0,i);
				}
				rbDayTypes[0].Checked=true;
			}		
		}
		
		void frmSum_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Escape)
			{
				// The first Escape moves focus to the reject button; Escape pressed again while a
				// button is focused closes the form.
				if (this.btnGhabol.Focused || this.btnEslah.Focused || this.btnRad.Focused)
				{
					this.Close();
				}
				else
				{
					btnRad.Focus();
				}
			}
			else if(e.KeyCode == Keys.Return)
			{
				// Enter moves focus forward like Tab, wrapping after the last control.
				this.SelectNextControl(this.ActiveControl,true,true,true,true);
			}		
		}
		
		void btnGhabol_Click(object sender, EventArgs e)
		{
			foreach(MyRadioButton rb in rbDayTypes)
			{
				if (rb.Checked)
				{
					// If nothing is checked, formul keeps its previous value, null on a fresh
					// form.
					formul=string.Format("sum({0})",rb.Text);
					break;
				}
			}
			clsPublicFunction.Common Cl=new clsPublicFunction.Common();
			Cl.sound();
			this.DialogResult=DialogResult.OK;
			this.Close();
		}
		
		void btnEslah_Click(object sender, EventArgs e)
		{
			if (rbDayTypes!=null && rbDayTypes.Length>0)
				rbDayTypes[0].Focus();
		}
		
		void btnRad_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
