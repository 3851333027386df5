/*
 * Event data holding a column's original value together with its string form.
 */
using System;

namespace Drukowanie
{
	public class FormatColumnEventArgs : EventArgs
	{
		private object originalValue;
		private string stringValue;

		public object OriginalValue
		{
			get { return originalValue; }
			set { originalValue = value; }
		}

		public string StringValue
		{
			get { return stringValue; }
			set { stringValue = value; }
		}
	}
}
