/*
 * Runs one generic insert-read-update-delete routine against every entity provider DataRepository
 * exposes. Providers() finds them by reflection. Each theory run climbs the provider's base types
 * to EntityProviderBase<E,K>, then invokes Crud with those two type arguments. Crud builds a row
 * through Rows and checks it through Get, every five-argument GetBy lookup, GetAll, GetPaged and
 * Find. It then updates the row, saves it and deletes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OA.Layout.Tests
{
	/// <summary>Every entity provider DataRepository hands out, against MariaDB.</summary>
	public class EveryProviderTests
	{
		public EveryProviderTests() { TestHost.Configure(); }

		public static IEnumerable<object[]> Providers()
		{
			// Excludes the property named Provider, which is the default data provider; each
			// theory row carries only the property name.
			return typeof(DataRepository).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(p => p.Name.EndsWith("Provider") && p.Name != "Provider")
				.Select(p => new object[] { p.Name });
		}

		[Fact]
		public void DataRepository_hands_out_all_91_providers()
		{
			Assert.Equal(91, Providers().Count());
		}

		[Theory]
		[MemberData(nameof(Providers))]
		public void Insert_get_lookups_page_find_update_save_delete(string property)
		{
			object provider = typeof(DataRepository).GetProperty(property).GetValue(null, null);
			Type b = provider.GetType();
			while (!(b.IsGenericType && b.GetGenericTypeDefinition() == typeof(EntityProviderBase<,>)))
				b = b.BaseType;
			try
			{
				typeof(EveryProviderTests).GetMethod("Crud", BindingFlags.NonPublic | BindingFlags.Static)
					.MakeGenericMethod(b.GetGenericArguments()).Invoke(null, new[] { provider });
			}
			catch (TargetInvocationException e)
			{
				// Rethrows Crud's own assertion failure with its stack, instead of the reflection
				// wrapper that Invoke puts around it.
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}

		static void Crud<E, K>(EntityProviderBase<E, K> p) where E : class, IEntityId<K>, new() where K : IEntityKey, new()
		{
			E e = Rows.New<E>();
			Assert.True(p.Insert(null, e));
			Enum key = Rows.KeyColumn<E>();
			object id = Rows.Get(e, key);
			Assert.NotEqual(0, id);

			E got = p.Get(null, e.EntityId);
			Rows.AssertSame(e, got);

			int count;
			// Picks lookups shaped (transaction, value, start, pageLength, out count);
			// GetByApplyID, for instance, is fed the ApplyID property of the inserted row.
			foreach (MethodInfo m in p.GetType().GetMethods().Where(m => m.Name.StartsWith("GetBy") && m.GetParameters().Length == 5
				&& m.GetParameters()[0].ParameterType == typeof(TransactionManager) && m.GetParameters()[4].IsOut))
			{
				// Invoke writes the out count back into args[4], which the assertion below reads.
				object[] args = { null, typeof(E).GetProperty(m.Name.Substring(5)).GetValue(e, null), 0, int.MaxValue, 0 };
				object found = m.Invoke(p, args);
				Assert.True((int)args[4] >= 1, m.Name);
				if (found is TList<E>)
					Assert.Contains((TList<E>)found, x => Rows.Get(x, key).Equals(id));
				else
					Assert.Equal(id, Rows.Get((E)found, key));
			}

			TList<E> all = p.GetAll(null, 0, int.MaxValue, out count);
			Assert.Equal(all.Count, count);
			Assert.Contains(all, x => Rows.Get(x, key).Equals(id));

			// The key is written into the WHERE text, so exactly one row matches and sits first on
			// the page.
			string where = Rows.Name(key) + " = " + id;
			TList<E> page = p.GetPaged(null, where, Rows.Name(key) + " DESC", 0, 10, out count);
			Assert.Equal(1, count);
			Assert.Equal(id, Rows.Get(page[0], key));

			SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();
			parameters.SetCurrentColumn(key);
			parameters.FilterExpression = Rows.Name(key) + " = " + parameters.GetParameter(id.ToString());
			Assert.Single(p.Find(null, parameters, null, 0, 10, out count));

			// Change edits the first non-key column, which must mark the entity Changed before
			// Update.
			Enum changed = Rows.Change(got);
			Assert.Equal(EntityState.Changed, got.EntityState);
			Assert.True(p.Update(null, got));
			Rows.AssertSame(got, p.Get(null, e.EntityId));

			// Save without a transaction must store the second change in that same column and
			// reset the state to Unchanged.
			Rows.Change(got);
			p.Save(got);
			Assert.Equal(EntityState.Unchanged, got.EntityState);
			Assert.Equal(Rows.Get(got, changed), Rows.Get(p.Get(null, e.EntityId), changed));

			// MarkToDelete makes the following Save delete the row.
			got.MarkToDelete();
			p.Save(got);
			Assert.Null(p.Get(null, e.EntityId));
		}
	}
}
