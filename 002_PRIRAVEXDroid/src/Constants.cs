/*
 * Holds one shared constant, the tag for the app's log messages.
 */
using System;

namespace PRIRAVEX.Droid
{
	public class Constants
	{
		public const string LogTag = "PRIRAVEX";
	}
}

namespace PRIRAVEX.Helper
{
}
