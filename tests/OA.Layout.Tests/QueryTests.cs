/*
 * Checks OAAd queries built with the filter, sort and parameter builders, the start and pageLength
 * bounds of GetPaged, and lookups that match nothing. Each test instance gets a fresh tag, and
 * ThreeAds inserts rows prefixed with it, so the filters see only this test's rows.
 */
using System;
using System.ComponentModel;
using System.Linq;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
using Xunit;

namespace OA.Layout.Tests
{
	/// <summary>Filtered queries, with the paging bounds and empty results they rest on.</summary>
	public class QueryTests
	{
		public QueryTests() { TestHost.Configure(); }

		readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 12);

		OAAd[] ThreeAds()
		{
			// Inserted in the order b, a, c, with Area set to north, a value holding a quote, and
			// null.
			OAAd[] ads = { new OAAd { InstanceName = tag + "-b", Area = "north" }, new OAAd { InstanceName = tag + "-a", Area = "it's south" }, new OAAd { InstanceName = tag + "-c" } };
			foreach (OAAd ad in ads)
				DataRepository.OAAdProvider.Insert(null, ad);
			return ads;
		}

		static string[] Names(TList<OAAd> rows)
		{
			return rows.Select(r => r.InstanceName).ToArray();
		}

		[Fact]
		public void Filter_builder_text_selects_in_GetPaged_and_sort_builder_orders()
		{
			ThreeAds();
			OAAdFilterBuilder filter = new OAAdFilterBuilder();
			// Tag prefix AND (Area = 'it's south' OR Area IS NULL) keeps -a and -c and drops -b,
			// whose Area is north.
			filter.AppendStartsWith(OAAdColumn.InstanceName, tag);
			filter.And();
			filter.BeginGroup();
			filter.Append(OAAdColumn.Area, "it's south");
			filter.Or();
			filter.AppendIsNull(OAAdColumn.Area);
			filter.EndGroup();
			SqlSortBuilder<OAAdColumn> sort = new SqlSortBuilder<OAAdColumn>();
			sort.Append(OAAdColumn.InstanceName, ListSortDirection.Descending);

			int count;
			TList<OAAd> rows = DataRepository.OAAdProvider.GetPaged(filter.ToString(), sort.ToString(), 0, 10, out count);
			Assert.Equal(new[] { tag + "-c", tag + "-a" }, Names(rows));
			Assert.Equal(2, count);
		}

		[Fact]
		public void Parameter_builder_values_go_to_Find_as_parameters()
		{
			ThreeAds();
			OAAdParameterBuilder builder = new OAAdParameterBuilder(true, false);
			builder.AppendEquals(OAAdColumn.InstanceName, tag.ToUpper() + "-A");
			// Only -a comes back, so the two conditions are joined by OR and the quote stays
			// literal text that matches no row.
			builder.AppendContains(OAAdColumn.InstanceName, tag + "-b' OR '1'='1");
			SqlFilterParameterCollection parameters = builder.GetParameters();
			Assert.Equal(2, parameters.Count);
			// The expression holds placeholders, not the tag-bearing values.
			Assert.DoesNotContain(tag, parameters.FilterExpression);

			int count;
			TList<OAAd> rows = DataRepository.OAAdProvider.Find(parameters, "`InstanceName`", 0, 10, out count);
			Assert.Equal(new[] { tag + "-a" }, Names(rows));
		}

		[Fact]
		public void Paging_skips_start_rows_reads_pageLength_and_counts_all()
		{
			ThreeAds();
			string where = "`InstanceName` LIKE '" + tag + "%'";
			int count;
			// Ascending order is -a, -b, -c: start 1 with pageLength 1 returns -b, and count still
			// reports all 3 matches.
			Assert.Equal(new[] { tag + "-b" }, Names(DataRepository.OAAdProvider.GetPaged(where, "`InstanceName`", 1, 1, out count)));
			Assert.Equal(3, count);
			Assert.Empty(DataRepository.OAAdProvider.GetPaged(where, "`InstanceName`", 3, 10, out count));
			Assert.Equal(3, count);
			// pageLength 0 returns no rows.
			Assert.Empty(DataRepository.OAAdProvider.GetPaged(where, "`InstanceName`", 0, 0, out count));
		}

		[Fact]
		public void Look_ups_that_match_nothing_give_null_or_an_empty_list()
		{
			int count;
			// No row is expected to have -1: the single-row lookup gives null, the list lookup an
			// empty list and a count of 0.
			Assert.Null(DataRepository.OAAdProvider.GetByApplyID(-1));
			TList<OAAdAttachFile> files = DataRepository.OAAdAttachFileProvider.GetByApplyID(null, -1, 0, 10, out count);
			Assert.Empty(files);
			Assert.Equal(0, count);
		}
	}
}
