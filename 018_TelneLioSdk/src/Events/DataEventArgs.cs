/*
 * Event arguments that carry one value, set at construction and then only readable.
 */
using System;

namespace TelneLio.Sdk.Events
{
	public class DataEventArgs<TData> : EventArgs
	{
		private readonly TData _value;

		public DataEventArgs(TData value)
		{
			_value = value;
		}

		public TData Value
		{
			get { return _value; }
		}
	}
}
