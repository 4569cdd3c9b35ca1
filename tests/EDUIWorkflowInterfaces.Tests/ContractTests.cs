/*
 * Uses xUnit to check the numbers behind the EDUIWorkflowInterfaces enums and the return types of
 * its string-keyed collection indexers.
 */
using System;
using System.Linq;
using CommonTools.Collections;
using EDUIWorkflowInterfaces;
using Xunit;

namespace EDUIWorkflowInterfaces.Tests
{
	public class ContractTests
	{
		/// <summary>
		/// Converts each declared member to int in Enum.GetValues order, which is sorted by
		/// unsigned value.
		/// </summary>
		static int[] Values(Type enumType)
		{
			return Enum.GetValues(enumType).Cast<object>().Select(Convert.ToInt32).ToArray();
		}

		[Fact]
		public void WorkflowConstantsHoldTheDocumentedValues()
		{
			// Values run 1 through 13, then 31 to 33; any new value between 13 and 31 fails this.
			Assert.Equal(Enumerable.Range(1, 13).Concat(new[] { 31, 32, 33 }), Values(typeof(JOBSTATUS)));
			Assert.Equal(13, (int)JOBSTATUS.JOBSTATUS_CLEAR);
			Assert.Equal(32, (int)JOBSTATUS.JOBSTATUS_CHANGE_ACCOUNTEXT);
			Assert.Equal(new[] { 0, 1, 2, 3, 6, 7, 8, 9, 11 }, Values(typeof(PROPERTYACTION)));
			Assert.Equal(6, (int)PROPERTYACTION.PROPERTYACTION_SET_ACCOUNT);
			Assert.Equal(9, (int)PROPERTYACTION.PROPERTYACTION_SET_DEALER_CODE);
			Assert.Equal(11, (int)PROPERTYACTION.PROPERTYACTION_SET_DL_PASSWORD);
			Assert.Equal(9, (int)PROPERTY_ALIAS.AutoPhoneTest);
			Assert.Equal(11, (int)PROPERTY_ALIAS.DLPassword);
			// The value 10 must stay unassigned between AutoPhoneTest 9 and DLPassword 11.
			Assert.False(Enum.IsDefined(typeof(PROPERTY_ALIAS), 10));
			Assert.Equal(-1, (int)WF_CONSTANTS.INVALID_PKID);
			Assert.Equal(0, (int)WF_CONSTANTS.NULL_PKID);
		}

		[Fact]
		public void ErrorEnumsKeepToTheirOwnRanges()
		{
			// Together the ranges cover 1 to 29 with no overlap: 1 to 4, 5 to 7, 8 to 12 plus 29,
			// 13 to 21, 22 to 24 and 25 to 28.
			var ranges = new (Type Enum, int[] Allowed)[]
			{
				(typeof(ErrorStatus), Enumerable.Range(1, 4).ToArray()),
				(typeof(ErrorSkip), Enumerable.Range(5, 3).ToArray()),
				(typeof(DisplayButtons), Enumerable.Range(8, 5).Append(29).ToArray()),
				(typeof(MessageBoxType), Enumerable.Range(13, 9).ToArray()),
				(typeof(DefaultButton), Enumerable.Range(22, 3).ToArray()),
				(typeof(MessageAlignment), Enumerable.Range(25, 4).ToArray()),
			};
			foreach (var range in ranges)
			{
				Assert.All(Values(range.Enum), v => Assert.Contains(v, range.Allowed));
			}
			var all = ranges.SelectMany(r => Values(r.Enum)).ToArray();
			// Equal counts mean no value appears in two enums or twice within one.
			Assert.Equal(all.Length, all.Distinct().Count());
		}

		[Fact]
		public void KeyedCollectionIndexersGiveTheirElementType()
		{
			// Pairs each type with its first IDictionaryList<string, T> interface and drops types
			// that have none.
			var collections = typeof(IWFSystem).Assembly.GetTypes()
				.Select(t => (Type: t, Base: t.GetInterfaces().FirstOrDefault(i => i.IsGenericType
					&& i.GetGenericTypeDefinition() == typeof(IDictionaryList<,>)
					&& i.GetGenericArguments()[0] == typeof(string))))
				.Where(c => c.Base != null)
				.ToList();
			Assert.Contains(collections, c => c.Type == typeof(ILookupStrings));
			foreach (var c in collections)
			{
				var element = c.Base.GetGenericArguments()[1];
				foreach (var indexer in c.Type.GetProperties().Where(p => p.GetIndexParameters().Length > 0))
				{
					// Every indexer, whether by position or by key, must return T itself;
					// returning a base or interface type fails.
					Assert.True(indexer.PropertyType == element, c.Type.Name + " indexer gives " + indexer.PropertyType.Name + ", not " + element.Name);
				}
			}
		}
	}
}
