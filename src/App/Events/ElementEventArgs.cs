using System;

namespace App.Events
{
	/// <summary>
	/// The argument of the App.Events handlers; none of them reads it.
	/// </summary>
	public class ElementEventArgs : EventArgs
	{
	}
}
