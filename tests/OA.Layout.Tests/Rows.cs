using System;
using System.Linq;
using System.Threading;
using OA.Layout.Entities;
using Xunit;

namespace OA.Layout.Tests
{
	/// <summary>Test helper: makes entities of any type with a value in every column, through its EColumn enum.</summary>
	static class Rows
	{
		static int next = (int)(DateTime.Now.Ticks % 10000000) * 100;

		public static Enum[] Columns(Type entity)
		{
			Type columns = entity.Assembly.GetType(entity.FullName + "Column");
			return Enum.GetValues(columns).Cast<Enum>().ToArray();
		}

		public static ColumnEnumAttribute Attr(Enum column)
		{
			return EntityHelper.GetAttribute<ColumnEnumAttribute>(column);
		}

		public static string Name(Enum column)
		{
			return "`" + Attr(column).Name + "`";
		}

		public static Enum KeyColumn<E>()
		{
			return Columns(typeof(E)).Single(c => Attr(c).IsPrimaryKey);
		}

		public static object Get(object entity, Enum column)
		{
			return entity.GetType().GetProperty(column.ToString()).GetValue(entity, null);
		}

		static void Set(object entity, Enum column, int n)
		{
			Type t = Attr(column).SystemType;
			object v = t == typeof(string) ? "v" + n : t == typeof(DateTime) ? (object)new DateTime(2020, 1, 1).AddMinutes(n % 100000)
				: t == typeof(bool) ? (object)(n % 2 == 0) : Convert.ChangeType(n % 100, t);
			entity.GetType().GetProperty(column.ToString()).SetValue(entity, v, null);
		}

		/// <summary>A new entity with every column set but an identity key; a key that is not an identity gets a fresh number.</summary>
		public static E New<E>() where E : new()
		{
			E e = new E();
			foreach (Enum c in Columns(typeof(E)))
				if (!Attr(c).IsIdentity)
					Set(e, c, Attr(c).IsPrimaryKey ? Interlocked.Increment(ref next) : 7);
			return e;
		}

		/// <summary>Sets a new value in the first column that is not the key, and returns that column.</summary>
		public static Enum Change(object entity)
		{
			Enum c = Columns(entity.GetType()).First(x => !Attr(x).IsPrimaryKey);
			Set(entity, c, Interlocked.Increment(ref next));
			return c;
		}

		public static void AssertSame(object expected, object actual)
		{
			Assert.NotNull(actual);
			foreach (Enum c in Columns(expected.GetType()))
				Assert.Equal(Get(expected, c), Get(actual, c));
		}
	}
}
