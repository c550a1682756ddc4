using System.ComponentModel.Design;
using System.Windows.Forms.Design;

namespace Zalmerex
{
	internal partial class MenuCommandService : IMenuCommandService
	{
		/// <summary>
		/// Runs the first command whose ID matches. Returns true if one
		/// ran, otherwise false.
		/// </summary>
		public bool GlobalInvoke(System.ComponentModel.Design.CommandID commandID) 
		{
			foreach(System.ComponentModel.Design.MenuCommand menuCommand in menuCommands)
			{
				if(object.Equals(menuCommand.CommandID, commandID))
				{
					menuCommand.Invoke();
					return true;
				}
			}
			return false;
		}

	}

}
