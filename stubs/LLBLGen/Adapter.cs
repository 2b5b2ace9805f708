// Stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses, SD.LLBLGen.Pro.DQE.SqlServer), written from
// this project's callers (the generated code in 001-005 and the hand-written code in 006-013). Not the vendor's code.
// This file: the data access adapter. SQL Server is replaced by SQLite: the connection string's Data Source names a
// folder (relative to the app base directory), its Initial Catalog the database, kept as <folder>/<catalog>.sqlite.
// A new database file gets one table per mapped table, then runs <folder>/<catalog>.sql once (seed data).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Mono.Data.Sqlite;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IDataAccessCore { }
	public interface IDataAccessAdapter : IDisposable { }
	public interface IRetrievalQuery { }

	public abstract class DynamicQueryEngineBase { }

	[Serializable]
	public class CatalogNameOverwriteHashtable : Hashtable { }
	[Serializable]
	public class SchemaNameOverwriteHashtable : Hashtable { }

	public static class ConfigFileHelper
	{
		public static string ReadConnectionStringFromConfig(string connectionStringKeyName)
		{
			var setting = ConfigurationManager.ConnectionStrings[connectionStringKeyName];
			return setting != null ? setting.ConnectionString : ConfigurationManager.AppSettings[connectionStringKeyName];
		}
	}

	/// <summary>Adapter over one SQLite database file: reads the catalog into entities and saves entities.</summary>
	public abstract class DataAccessAdapterBase : IDataAccessAdapter, IDataAccessCore
	{
		private static readonly object _createLock = new object();
		private static readonly HashSet<string> _checkedSchemas = new HashSet<string>();
		private readonly PersistenceInfoProviderBase _persistence;
		private SqliteConnection _connection;
		private SqliteTransaction _transaction;

		protected DataAccessAdapterBase(IPersistenceInfoProvider persistenceInfoProvider)
		{
			_persistence = (PersistenceInfoProviderBase)persistenceInfoProvider;
		}

		/// <summary>
		/// The catalog and schema name usage settings and the name overwrites are ignored here. The
		/// LLBLGen runtime applies them to the table names in the SQL it generates.
		/// </summary>
		protected void InitClassPhase2(string connectionString, bool keepConnectionOpen, CatalogNameUsage catalogNameUsageSetting, SchemaNameUsage schemaNameUsageSetting,
			string catalogNameToUse, string schemaNameToUse, CatalogNameOverwriteHashtable catalogNameOverwrites, SchemaNameOverwriteHashtable schemaNameOverwrites)
		{
			ConnectionString = connectionString;
			KeepConnectionOpen = keepConnectionOpen;
		}

		protected virtual DynamicQueryEngineBase CreateDynamicQueryEngine() { return null; }
		protected virtual void SetPerInstanceCompatibilityLevel(DynamicQueryEngineBase dqe) { }
		protected DynamicQueryEngineBase PostProcessNewDynamicQueryEngine(DynamicQueryEngineBase dqe)
		{
			SetPerInstanceCompatibilityLevel(dqe);
			return dqe;
		}

		public string ConnectionString { get; set; }
		public bool KeepConnectionOpen { get; set; }
		public bool IsTransactionInProgress { get { return _transaction != null; } }
		internal PersistenceInfoProviderBase Persistence { get { return _persistence; } }

		#region connection and database file
		/// <summary>Full path of the SQLite file named by the connection string.</summary>
		public string DatabaseFile
		{
			get
			{
				var builder = new SqlConnectionStringBuilder(ConnectionString);
				string folder = builder.DataSource ?? string.Empty;
				if(!Path.IsPathRooted(folder))
				{
					folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
				}
				return Path.Combine(folder, builder.InitialCatalog + ".sqlite");
			}
		}

		private string Catalog { get { return new SqlConnectionStringBuilder(ConnectionString).InitialCatalog; } }

		public void OpenConnection()
		{
			if(_connection != null)
			{
				return;
			}
			string file = DatabaseFile;
			lock(_createLock)
			{
				bool isNew = !File.Exists(file);
				var connection = new SqliteConnection("Data Source=" + file + ";Version=3;Default Timeout=30");
				connection.Open();
				string schemaKey = file + "|" + _persistence.GetType().AssemblyQualifiedName;
				if(isNew || !_checkedSchemas.Contains(schemaKey))
				{
					try
					{
						CreateTables(connection, isNew);
						if(isNew)
						{
							string seed = Path.Combine(Path.GetDirectoryName(file), Catalog + ".sql");
							if(File.Exists(seed))
							{
								using(var cmd = connection.CreateCommand())
								{
									cmd.CommandText = File.ReadAllText(seed);
									cmd.ExecuteNonQuery();
								}
							}
						}
					}
					catch
					{
						connection.Dispose();
						if(isNew)
						{
							File.Delete(file);
						}
						throw;
					}
					_checkedSchemas.Add(schemaKey);
				}
				_connection = connection;
			}
		}

		public void CloseConnection()
		{
			if(_connection != null && _transaction == null)
			{
				_connection.Dispose();
				_connection = null;
			}
		}

		private void CloseIfNotKept()
		{
			if(!KeepConnectionOpen)
			{
				CloseConnection();
			}
		}

		/// <summary>Creates missing tables and columns for this adapter's mappings (and, for a new file, for the other
		/// mapping sets in this process that name the same catalog).</summary>
		private void CreateTables(SqliteConnection connection, bool isNew)
		{
			var providers = new List<PersistenceInfoProviderBase> { _persistence };
			if(isNew)
			{
				providers.AddRange(PersistenceInfoProviderBase.KnownProviders(Catalog).Where(p => p.GetType() != _persistence.GetType()));
			}
			var tables = new Dictionary<string, Dictionary<string, FieldMapping>>(StringComparer.OrdinalIgnoreCase);
			foreach(var element in providers.SelectMany(p => p.Elements))
			{
				Dictionary<string, FieldMapping> columns;
				if(!tables.TryGetValue(element.Table, out columns))
				{
					columns = new Dictionary<string, FieldMapping>(StringComparer.OrdinalIgnoreCase);
					tables[element.Table] = columns;
				}
				foreach(var field in element.Fields.Values)
				{
					FieldMapping existing;
					if(!columns.TryGetValue(field.Column, out existing) || (field.IsIdentity && !existing.IsIdentity))
					{
						columns[field.Column] = field;
					}
				}
			}
			foreach(var table in tables)
			{
				var existingColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
				using(var cmd = connection.CreateCommand())
				{
					cmd.CommandText = "PRAGMA table_info(" + Quote(table.Key) + ")";
					using(var reader = cmd.ExecuteReader())
					{
						while(reader.Read())
						{
							existingColumns.Add(Convert.ToString(reader["name"]));
						}
					}
				}
				using(var cmd = connection.CreateCommand())
				{
					if(existingColumns.Count == 0)
					{
						var columns = table.Value.Values.Select(c => Quote(c.Column) + " " + SqliteType(c)).ToList();
						if(columns.Count == 0)
						{
							continue;
						}
						cmd.CommandText = "CREATE TABLE " + Quote(table.Key) + " (" + string.Join(", ", columns) + ")";
						cmd.ExecuteNonQuery();
					}
					else
					{
						foreach(var column in table.Value.Values.Where(c => !existingColumns.Contains(c.Column)))
						{
							cmd.CommandText = "ALTER TABLE " + Quote(table.Key) + " ADD COLUMN " + Quote(column.Column) + " " + SqliteType(column).Replace(" PRIMARY KEY AUTOINCREMENT", string.Empty);
							cmd.ExecuteNonQuery();
						}
					}
				}
			}
		}

		private static string SqliteType(FieldMapping field)
		{
			if(field.IsIdentity)
			{
				return "INTEGER PRIMARY KEY AUTOINCREMENT";
			}
			switch((field.DbType ?? string.Empty).ToLowerInvariant())
			{
				case "int": case "smallint": case "tinyint": case "bigint": case "bit":
					return "INTEGER";
				case "float": case "real":
					return "REAL";
				case "money": case "smallmoney": case "decimal": case "numeric":
					return "NUMERIC";
				default:
					return "TEXT";
			}
		}

		internal static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		private SqliteCommand CreateCommand(string sql)
		{
			OpenConnection();
			var cmd = _connection.CreateCommand();
			cmd.CommandText = sql;
			cmd.Transaction = _transaction;
			return cmd;
		}
		#endregion

		#region transactions
		/// <summary>
		/// The isolation level and name are ignored, and the parameterless BeginTransaction is
		/// used. The LLBLGen adapter passes the isolation level on to the ADO.NET transaction it
		/// starts.
		/// </summary>
		public virtual void StartTransaction(IsolationLevel isolationLevelToUse, string name)
		{
			OpenConnection();
			_transaction = _connection.BeginTransaction();
		}

		public virtual void Commit()
		{
			_transaction.Commit();
			_transaction.Dispose();
			_transaction = null;
			CloseIfNotKept();
		}

		public virtual void Rollback()
		{
			_transaction.Rollback();
			_transaction.Dispose();
			_transaction = null;
			CloseIfNotKept();
		}
		#endregion

		#region mapping lookups
		/// <summary>The element mapping of the entity, or of the nearest supertype that has one.</summary>
		internal ElementMapping TableOf(string entityName, InheritanceInfoProviderBase inheritance)
		{
			for(string name = entityName; !string.IsNullOrEmpty(name); name = inheritance == null ? null : inheritance.GetSuperTypeName(name))
			{
				var element = _persistence.GetElement(name);
				if(element != null)
				{
					return element;
				}
			}
			return null;
		}

		/// <summary>The column mapping of a field of the entity, looked up in the entity and then its supertypes.</summary>
		internal FieldMapping ColumnOf(string entityName, string fieldName, InheritanceInfoProviderBase inheritance)
		{
			for(string name = entityName; !string.IsNullOrEmpty(name); name = inheritance == null ? null : inheritance.GetSuperTypeName(name))
			{
				var element = _persistence.GetElement(name);
				FieldMapping field;
				if(element != null && element.Fields.TryGetValue(fieldName, out field))
				{
					return field;
				}
			}
			return null;
		}

		private static InheritanceInfoProviderBase InheritanceOf(EntityBase2 entity)
		{
			return entity.GetInheritanceInfoProviderInternal() as InheritanceInfoProviderBase;
		}
		#endregion

		#region reading
		/// <summary>Reads every mapped table into entities (subtype by discriminator) and links them through their relations.</summary>
		internal List<EntityBase2> LoadGraph(Assembly entityAssembly, string entityNamespace, IElementCreator2 elementCreator, InheritanceInfoProviderBase inheritance)
		{
			var all = new List<EntityBase2>();
			try
			{
				var elementsPerTable = _persistence.Elements
					.Select(e => new { Element = e, Type = entityAssembly.GetType(entityNamespace + "." + e.ElementName) })
					.Where(e => e.Type != null && !e.Type.IsAbstract)
					.GroupBy(e => e.Element.Table, StringComparer.OrdinalIgnoreCase);
				foreach(var table in elementsPerTable)
				{
					var names = table.Select(e => e.Element.ElementName).ToList();
					string root = names.FirstOrDefault(n => inheritance == null || !names.Any(other => inheritance.CheckIfIsSubTypeOf(n, other))) ?? names[0];
					var rootInfo = inheritance == null ? null : inheritance.GetInfo(root);
					var types = table.ToDictionary(e => e.Element.ElementName, e => e.Type);
					using(var cmd = CreateCommand("SELECT * FROM " + Quote(table.Key)))
					using(var reader = cmd.ExecuteReader())
					{
						var ordinals = Enumerable.Range(0, reader.FieldCount).ToDictionary(i => reader.GetName(i), i => i, StringComparer.OrdinalIgnoreCase);
						string discriminatorColumn = null;
						if(rootInfo != null)
						{
							var rootFields = FactoryFor(elementCreator, types[root]).CreateFields() as EntityFields2;
							var discriminatorField = rootFields == null ? null : (EntityField2)rootFields[rootInfo.DiscriminatorColumnIndex];
							var mapping = (object)discriminatorField == null ? null : ColumnOf(root, discriminatorField.Name, inheritance);
							discriminatorColumn = mapping == null ? null : mapping.Column;
						}
						while(reader.Read())
						{
							string elementName = root;
							if(discriminatorColumn != null && ordinals.ContainsKey(discriminatorColumn))
							{
								object value = reader.GetValue(ordinals[discriminatorColumn]);
								var match = inheritance.GetSelfAndSubTypes(root).FirstOrDefault(i => types.ContainsKey(i.EntityName) && InheritanceInfoProviderBase.DiscriminatorEquals(i.DiscriminatorValue, value));
								if(match != null)
								{
									elementName = match.EntityName;
								}
							}
							var factory = FactoryFor(elementCreator, types[elementName]);
							var fields = (EntityFields2)factory.CreateFields();
							fields.State = EntityState.Fetched;
							ReadRow(reader, ordinals, fields, elementName, inheritance);
							var entity = (EntityBase2)factory.Create(fields);
							all.Add(entity);
						}
					}
				}
			}
			finally
			{
				CloseIfNotKept();
			}
			LinkGraph(all);
			foreach(var entity in all)
			{
				entity.FieldsInternal.State = EntityState.Fetched;
				entity.FieldsInternal.AcceptChanges();
			}
			return all;
		}

		private void ReadRow(IDataRecord reader, Dictionary<string, int> ordinals, EntityFields2 fields, string elementName, InheritanceInfoProviderBase inheritance)
		{
			foreach(var field in fields.All)
			{
				var mapping = ColumnOf(elementName, field.Name, inheritance);
				int ordinal;
				if(mapping != null && ordinals.TryGetValue(mapping.Column, out ordinal))
				{
					field.CurrentValue = FromDb(reader.GetValue(ordinal), field.DataType);
					field.DbValue = field.CurrentValue;
					field.IsChanged = false;
				}
			}
			fields.IsDirty = false;
		}

		private static IEntityFactory2 FactoryFor(IElementCreator2 elementCreator, Type entityType)
		{
			var factory = elementCreator == null ? null : elementCreator.GetFactory(entityType);
			return factory ?? EntityFactoryCache2.GetFactoryForEntityType(entityType);
		}

		/// <summary>Sets navigators and member collections of the loaded entities from the relations' field pairs.</summary>
		private static void LinkGraph(List<EntityBase2> all)
		{
			foreach(var group in all.GroupBy(e => e.GetType()).ToList())
			{
				var relations = group.First().GetAllRelationsInternal().OfType<EntityRelation>()
					.Where(r => r.TypeOfRelation != RelationType.ManyToMany && !string.IsNullOrEmpty(r.MappedFieldName) && r.PkFields.Count > 0).ToList();
				foreach(var relation in relations)
				{
					var endType = NavigatorEntityType(group.Key, relation.MappedFieldName);
					if(endType == null)
					{
						continue;
					}
					var ownNames = (relation.StartEntityIsPkSide ? relation.PkFields : relation.FkFields).Select(f => ((EntityField2)f).Name).ToList();
					var otherNames = (relation.StartEntityIsPkSide ? relation.FkFields : relation.PkFields).Select(f => ((EntityField2)f).Name).ToList();
					var index = all.Where(e => endType.IsInstanceOfType(e))
						.Select(e => new { Entity = e, Key = KeyOf(e, otherNames) })
						.Where(e => e.Key != null)
						.ToLookup(e => e.Key, e => e.Entity);
					foreach(var entity in group)
					{
						string key = KeyOf(entity, ownNames);
						if(key == null)
						{
							continue;
						}
						var matches = index[key].ToList();
						if(relation.TypeOfRelation == RelationType.OneToMany)
						{
							foreach(var match in matches)
							{
								entity.SetRelatedEntityPropertyInternal(relation.MappedFieldName, match);
							}
						}
						else if(matches.Count > 0)
						{
							entity.SetRelatedEntityPropertyInternal(relation.MappedFieldName, matches[0]);
						}
					}
				}
			}
		}

		/// <summary>The entity type a navigator property holds (a single entity or a collection of them).</summary>
		private static Type NavigatorEntityType(Type entityType, string navigator)
		{
			var property = entityType.GetProperties().FirstOrDefault(p => p.Name == navigator);
			if(property == null)
			{
				return null;
			}
			if(typeof(EntityBase2).IsAssignableFrom(property.PropertyType))
			{
				return property.PropertyType;
			}
			var element = property.PropertyType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
			return element == null ? null : element.GetGenericArguments()[0];
		}

		private static string KeyOf(EntityBase2 entity, List<string> fieldNames)
		{
			var parts = new List<string>();
			foreach(string name in fieldNames)
			{
				var field = entity.FieldsInternal[name];
				if((object)field == null || field.CurrentValue == null)
				{
					return null;
				}
				parts.Add(Convert.ToString(field.CurrentValue, CultureInfo.InvariantCulture).Trim().ToUpperInvariant());
			}
			return string.Join("\u0001", parts);
		}

		/// <summary>Converts a SQLite value to the field's .NET type.</summary>
		internal static object FromDb(object value, Type type)
		{
			if(value == null || value == DBNull.Value)
			{
				return null;
			}
			Type target = Nullable.GetUnderlyingType(type) ?? type;
			if(target == typeof(object) || target.IsInstanceOfType(value))
			{
				return value;
			}
			if(target == typeof(Guid))
			{
				var bytes = value as byte[];
				return bytes != null ? new Guid(bytes) : Guid.Parse(Convert.ToString(value, CultureInfo.InvariantCulture));
			}
			if(target == typeof(bool))
			{
				var text = value as string;
				if(text != null)
				{
					return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
				}
				return Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0;
			}
			if(target == typeof(DateTime))
			{
				return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
			}
			if(target == typeof(string))
			{
				return Convert.ToString(value, CultureInfo.InvariantCulture);
			}
			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}

		/// <summary>Converts a field value to what is stored in SQLite.</summary>
		internal static object ToDb(object value)
		{
			if(value == null)
			{
				return DBNull.Value;
			}
			if(value is Guid)
			{
				return ((Guid)value).ToString("D");
			}
			if(value is DateTime)
			{
				return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
			}
			if(value is bool)
			{
				return (bool)value ? 1 : 0;
			}
			if(value is decimal)
			{
				return ((decimal)value).ToString(CultureInfo.InvariantCulture);
			}
			return value;
		}
		#endregion

		#region saving
		public bool SaveEntity(IEntity2 entityToSave)
		{
			return SaveEntity(entityToSave, false, true);
		}

		public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave)
		{
			return SaveEntity(entityToSave, refetchAfterSave, true);
		}

		/// <summary>Inserts a new / updates a changed entity; with recurse, the changed related entities too, PK sides first.</summary>
		public virtual bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse)
		{
			var entity = (EntityBase2)entityToSave;
			var order = new List<EntityBase2>();
			if(recurse)
			{
				BuildSaveOrder(entity, new HashSet<EntityBase2>(ReferenceComparer.Instance), order);
			}
			else
			{
				order.Add(entity);
			}
			RunInTransaction(() =>
			{
				foreach(var item in order)
				{
					SaveSingle(item);
				}
				if(refetchAfterSave)
				{
					Refetch(entity);
				}
			});
			return true;
		}

		public int SaveEntityCollection(IEntityCollection2 collectionToSave)
		{
			return SaveEntityCollection(collectionToSave, false, true);
		}

		/// <summary>Saves each new or changed entity of the collection; returns how many were saved.</summary>
		public virtual int SaveEntityCollection(IEntityCollection2 collectionToSave, bool refetchSavedEntitiesAfterSave, bool recurse)
		{
			int saved = 0;
			var entities = collectionToSave.Cast<EntityBase2>().ToList();
			RunInTransaction(() =>
			{
				foreach(var entity in entities)
				{
					if(entity.IsNew || entity.IsDirty || recurse)
					{
						bool wasChanged = entity.IsNew || entity.IsDirty;
						SaveEntity(entity, refetchSavedEntitiesAfterSave, recurse);
						if(wasChanged)
						{
							saved++;
						}
					}
				}
			});
			return saved;
		}

		private void RunInTransaction(Action action)
		{
			bool ownsTransaction = !IsTransactionInProgress;
			if(ownsTransaction)
			{
				StartTransaction(IsolationLevel.ReadCommitted, "Save");
			}
			try
			{
				action();
				if(ownsTransaction)
				{
					Commit();
				}
			}
			catch
			{
				if(ownsTransaction && IsTransactionInProgress)
				{
					Rollback();
				}
				throw;
			}
		}

		private static void BuildSaveOrder(EntityBase2 entity, HashSet<EntityBase2> visited, List<EntityBase2> order)
		{
			if(entity == null || !visited.Add(entity))
			{
				return;
			}
			foreach(var pkSide in entity.GetDependentRelatedEntitiesInternal().OfType<EntityBase2>())
			{
				BuildSaveOrder(pkSide, visited, order);
			}
			order.Add(entity);
			foreach(var collection in entity.GetMemberEntityCollectionsInternal().Where(c => c != null))
			{
				foreach(var child in collection.OfType<EntityBase2>().ToList())
				{
					BuildSaveOrder(child, visited, order);
				}
			}
			foreach(var depending in entity.GetDependingRelatedEntitiesInternal().OfType<EntityBase2>())
			{
				BuildSaveOrder(depending, visited, order);
			}
		}

		private void SaveSingle(EntityBase2 entity)
		{
			if(!entity.IsNew && !entity.IsDirty)
			{
				return;
			}
			var inheritance = InheritanceOf(entity);
			string entityName = entity.LLBLGenProEntityName;
			var table = TableOf(entityName, inheritance);
			if(table == null)
			{
				throw new InvalidOperationException("No table mapping for " + entityName);
			}
			var fields = entity.FieldsInternal;
			var mapped = fields.All.Select(f => new { Field = f, Column = ColumnOf(entityName, f.Name, inheritance) }).Where(m => m.Column != null).ToList();
			if(entity.IsNew)
			{
				var values = mapped.Where(m => !m.Column.IsIdentity && (m.Field.IsChanged || m.Field.CurrentValue != null)).ToList();
				string sql = values.Count == 0
					? "INSERT INTO " + Quote(table.Table) + " DEFAULT VALUES"
					: "INSERT INTO " + Quote(table.Table) + " (" + string.Join(", ", values.Select(v => Quote(v.Column.Column))) + ") VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")";
				using(var cmd = CreateCommand(sql))
				{
					for(int i = 0; i < values.Count; i++)
					{
						cmd.Parameters.Add(new SqliteParameter("@p" + i, ToDb(values[i].Field.CurrentValue)));
					}
					cmd.ExecuteNonQuery();
				}
				var identity = mapped.FirstOrDefault(m => m.Column.IsIdentity);
				if(identity != null)
				{
					using(var cmd = CreateCommand("SELECT last_insert_rowid()"))
					{
						identity.Field.CurrentValue = FromDb(cmd.ExecuteScalar(), identity.Field.DataType);
					}
				}
			}
			else
			{
				var changed = mapped.Where(m => m.Field.IsChanged && !m.Column.IsIdentity).ToList();
				var keys = mapped.Where(m => m.Field.IsPrimaryKey).ToList();
				if(changed.Count > 0)
				{
					if(keys.Count == 0)
					{
						throw new InvalidOperationException("No primary key for " + entityName);
					}
					string sql = "UPDATE " + Quote(table.Table) + " SET " + string.Join(", ", changed.Select((c, i) => Quote(c.Column.Column) + " = @p" + i))
						+ " WHERE " + string.Join(" AND ", keys.Select((k, i) => Quote(k.Column.Column) + " = @k" + i));
					using(var cmd = CreateCommand(sql))
					{
						for(int i = 0; i < changed.Count; i++)
						{
							cmd.Parameters.Add(new SqliteParameter("@p" + i, ToDb(changed[i].Field.CurrentValue)));
						}
						for(int i = 0; i < keys.Count; i++)
						{
							cmd.Parameters.Add(new SqliteParameter("@k" + i, ToDb(keys[i].Field.DbValue ?? keys[i].Field.CurrentValue)));
						}
						cmd.ExecuteNonQuery();
					}
				}
			}
			fields.State = EntityState.Fetched;
			fields.AcceptChanges();
			entity.RaiseAfterSave();
		}

		/// <summary>Reads the entity's row again by primary key.</summary>
		private void Refetch(EntityBase2 entity)
		{
			var inheritance = InheritanceOf(entity);
			string entityName = entity.LLBLGenProEntityName;
			var table = TableOf(entityName, inheritance);
			var keys = entity.FieldsInternal.PrimaryKeyFields.Select(f => new { Field = f, Column = ColumnOf(entityName, f.Name, inheritance) }).Where(k => k.Column != null).ToList();
			if(table == null || keys.Count == 0)
			{
				return;
			}
			string sql = "SELECT * FROM " + Quote(table.Table) + " WHERE " + string.Join(" AND ", keys.Select((k, i) => Quote(k.Column.Column) + " = @k" + i));
			using(var cmd = CreateCommand(sql))
			{
				for(int i = 0; i < keys.Count; i++)
				{
					cmd.Parameters.Add(new SqliteParameter("@k" + i, ToDb(keys[i].Field.CurrentValue)));
				}
				using(var reader = cmd.ExecuteReader())
				{
					if(reader.Read())
					{
						var ordinals = Enumerable.Range(0, reader.FieldCount).ToDictionary(i => reader.GetName(i), i => i, StringComparer.OrdinalIgnoreCase);
						ReadRow(reader, ordinals, entity.FieldsInternal, entityName, inheritance);
						entity.FieldsInternal.State = EntityState.Fetched;
					}
				}
			}
		}
		#endregion

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			if(_transaction != null)
			{
				_transaction.Rollback();
				_transaction.Dispose();
				_transaction = null;
			}
			CloseConnection();
		}
	}

	internal sealed class ReferenceComparer : IEqualityComparer<EntityBase2>
	{
		public static readonly ReferenceComparer Instance = new ReferenceComparer();
		public bool Equals(EntityBase2 x, EntityBase2 y) { return ReferenceEquals(x, y); }
		public int GetHashCode(EntityBase2 obj) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
	}

	/// <summary>Stored procedure call. The SQLite stand-in has no stored procedures: calls throw NotSupportedException.</summary>
	public class StoredProcedureCall : IDisposable
	{
		private readonly List<object> _values = new List<object>();

		public StoredProcedureCall(IDataAccessCore dataAccessProvider, string storedProcedureToCall, string procedureName)
		{
			ProcedureName = storedProcedureToCall;
		}

		public string ProcedureName { get; private set; }

		public StoredProcedureCall AddParameter(string parameterName, string dbType, int size, ParameterDirection direction, bool isNullable, int precision, int scale, object value)
		{
			_values.Add(value);
			return this;
		}

		public int Call() { throw new NotSupportedException("Stored procedure " + ProcedureName + " is not available in the SQLite stand-in."); }
		public DataSet FillDataSet() { throw new NotSupportedException("Stored procedure " + ProcedureName + " is not available in the SQLite stand-in."); }
		/// <summary>
		/// Nothing runs in this stub, so this returns the value given to AddParameter at that
		/// index. In LLBLGen it reads the parameter after the call, so output values from the
		/// procedure appear there.
		/// </summary>
		public T GetParameterValue<T>(int index) { return (T)_values[index]; }
		public IRetrievalQuery ToRetrievalQuery() { throw new NotSupportedException("Stored procedure " + ProcedureName + " is not available in the SQLite stand-in."); }
		public void Dispose() { }
	}
}

namespace SD.LLBLGen.Pro.DQE.SqlServer
{
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>SQL Server query engine settings; kept, not used (queries run in memory over SQLite data).</summary>
	public class DynamicQueryEngine : DynamicQueryEngineBase
	{
		public static bool ArithAbortOn { get; set; }
		public static SqlServerCompatibilityLevel DefaultCompatibilityLevel { get; set; }
		public SqlServerCompatibilityLevel CompatibilityLevel { get; set; }
	}
}
