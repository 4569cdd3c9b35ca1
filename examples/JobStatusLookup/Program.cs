/*
 * Builds a name-keyed collection from every JOBSTATUS member, then prints all ID and name pairs
 * when run without arguments, or looks up each argument by name.
 */
using System;
using System.Collections.ObjectModel;
using EDUIWorkflowInterfaces;

namespace JobStatusLookup
{
	class LookupString : ILookupString
	{
		public int ID { get; set; }
		public string Name { get; set; }
		public string Tooltip { get; set; }
	}
	class LookupStrings : KeyedCollection<string, ILookupString>, ILookupStrings
	{
		protected override string GetKeyForItem(ILookupString item)
		{
			return item.Name;
		}
	}
	static class Program
	{
		static void Main(string[] args)
		{
			JOBSTATUS[] values = (JOBSTATUS[])Enum.GetValues(typeof(JOBSTATUS));
			ILookupStrings statuses = new LookupStrings();
			foreach (JOBSTATUS status in values)
			{
				statuses.Add(new LookupString { ID = (int)status, Name = status.ToString() });
			}
			if (args.Length == 0)
			{
				for (int i = 0; i < values.Length; i++)
				{
					Console.WriteLine("{0} {1}", statuses[i].ID, statuses[i].Name);
				}
			}
			foreach (string key in args)
			{
				// Each argument must match a member name exactly or the lookup throws;
				// JOBSTATUS_CLEAR prints "JOBSTATUS_CLEAR 13", name before ID.
				Console.WriteLine("{0} {1}", statuses[key].Name, statuses[key].ID);
			}
		}
	}
}
