/*
 * Mono's SerialPort never raises DataReceived. Under Mono, watch keeps an eye on a port and
 * raises the port's own DataReceived while bytes wait to be read, as .NET does; elsewhere it
 * does nothing.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace WindowsFormsApplication1
{
	public static class serialevent
	{
		public static void watch(SerialPort port)
		{
			if (Type.GetType("Mono.Runtime") == null)
			{
				return;
			}
			MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null);
			object[] args = new object[] { Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null) };
			new Thread(() =>
			{
				while (true)
				{
					if (waiting(port) > 0)
					{
						raise.Invoke(port, args);
					}
					Thread.Sleep(1);
				}
			}) { IsBackground = true }.Start();
		}

		private static int waiting(SerialPort port)
		{
			try
			{
				return port.IsOpen ? port.BytesToRead : 0;
			}
			catch (Exception)
			{
				return 0;
			}
		}
	}
}
