/*
 * Generates and checks designer component names: a new name is the type name plus the lowest free
 * number, and a valid name is letters and digits starting with a letter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Web.UI;
using System.Windows.Forms.Design;
using Zalmerex.UserControls;

namespace Zalmerex
{
	internal class NameCreationService : INameCreationService
	{
		public string CreateName(IContainer container, Type dataType)
		{
			int i = 0;
			string typeName = dataType.Name;

			// Counting starts at 1, so a Button type gets Button1 if no component has that name,
			// else Button2, and so on.
			while(true)
			{
				i++;
				if(container.Components[typeName + i.ToString()] == null)
				{
					break;
				}
			}
			return typeName + i.ToString();
		}

		public bool IsValidName(string name)
		{
			if(name == null || name.Length == 0) return false;
			if(!Char.IsLetter(name, 0)) return false;
			if(name.StartsWith("_")) return false;

			for(int i = 0; i < name.Length; i++)
			{
				if(!Char.IsLetterOrDigit(name, i))
					return false;
			}
			return true;
		}
	}
}
