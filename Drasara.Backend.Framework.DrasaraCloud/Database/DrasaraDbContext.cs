/*
 * Entity Framework 6 context for packet captures, frames, L3/L4/L7 conversations with their
 * statistics, L7 PDUs and snooper exports. Cascade delete conventions are turned off, so
 * DeleteEntityFromDatabase removes an entity and its dependents itself, using batch deletes and
 * raw SQL on the capture-conversation join tables, children before parents. InitializeDatabase
 * runs only when the database is missing: it creates the database, then a table type and an
 * Insert_ stored procedure for the join tables and several entity tables. OnModelCreating adds
 * every loaded type marked with PersistentAttribute, plus snooper export subclasses, to the model.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using EntityFramework.BulkInsert;
using EntityFramework.BulkInsert.Helpers;
using EntityFramework.Extensions;
using EntityFramework.MappingAPI;
using Drasara.Backend.Framework.CoreController;
using Drasara.Backend.Framework.Models;
using Drasara.Backend.Framework.PmLib;
using Drasara.Backend.Framework.Snoopers.Models;

namespace Drasara.Backend.Framework.DrasaraCloud.Database
{
	/// <summary>
	/// With cascade deletes off, any new dependent table must be added to the matching Delete
	/// method before its parent row is deleted there.
	/// </summary>
	public class DrasaraDbContext : DbContext
	{
		public virtual DbSet<BulkInsertSession> BulkInsertSessions { get; set; }

		public virtual DbSet<PmCaptureBase> Captures { get; set; }

		public virtual DbSet<PmFrameBase> Frames { get; set; }

		public virtual DbSet<L3Conversation> L3Conversations { get; set; }

		public virtual DbSet<L3ConversationStatistics> L3ConversationStatistics { get; set; }

		public virtual DbSet<L4Conversation> L4Conversations { get; set; }

		public virtual DbSet<L4ConversationStatistics> L4ConversationStatistics { get; set; }

		public virtual DbSet<L7Conversation> L7Conversations { get; set; }

		public virtual DbSet<L7ConversationStatistics> L7ConversationStatistics { get; set; }

		public virtual DbSet<L7PDU> L7Pdus { get; set; }

		public virtual DbSet<CaptureL4> CaptureL4s { get; set; }

		public virtual DbSet<SnooperExportBase> SnooperExports { get; set; }

		public virtual DbSet<SnooperExportedObjectBase> SnooperExportedObjects { get; set; }

		public virtual DbSet<TemporaryHeadNodeJobServiceUrl> TemporaryHeadNodeJobServiceUrls { get; set; }

		/// <summary>
		/// Uses the connection DbContext finds by its own conventions; SqlConnectionStringBuilder
		/// stays null on this path.
		/// </summary>
		public DrasaraDbContext()
		{
			base.Configuration.ProxyCreationEnabled = true;
			base.Configuration.LazyLoadingEnabled = true;
			// With change detection off, SaveChanges does not scan tracked entities for edits, so
			// edits to entities that are not change-tracking proxies need DetectChanges or an
			// explicit state before saving.
			base.Configuration.AutoDetectChangesEnabled = false;
		}

		/// <summary>
		/// Set only by the constructor below.
		/// </summary>
		public System.Data.SqlClient.SqlConnectionStringBuilder SqlConnectionStringBuilder { get; set; }

		public DrasaraDbContext(System.Data.SqlClient.SqlConnectionStringBuilder sqlConnectionStringBuilder) : base(sqlConnectionStringBuilder.ToString())
		{
			base.Configuration.ProxyCreationEnabled = true;
			base.Configuration.LazyLoadingEnabled = true;
			base.Configuration.AutoDetectChangesEnabled = false;
			SqlConnectionStringBuilder = sqlConnectionStringBuilder;
		}

		/// <summary>
		/// Chooses the delete routine by runtime type; a T matching none of the six types does
		/// nothing. Every routine sends its commands to the database at once, without SaveChanges,
		/// and leaves entities tracked by this context unchanged.
		/// </summary>
		public void DeleteEntityFromDatabase<T>(T entity)
		{
			if (entity is PmFrameBase)
			{
				DeleteFrame(entity as PmFrameBase);
			}
			else if (entity is PmCaptureBase)
			{
				DeleteCapture(entity as PmCaptureBase);
			}
			else if (entity is L3Conversation)
			{
				DeleteL3Conversation(entity as L3Conversation);
			}
			else if (entity is L4Conversation)
			{
				DeleteL4Conversation(entity as L4Conversation);
			}
			else if (entity is L7Conversation)
			{
				DeleteL7Conversation(entity as L7Conversation);
			}
			else if (entity is CaptureL4)
			{
				DeleteCaptureL4(entity as CaptureL4);
			}
		}

		private void DeleteFrame(PmFrameBase frame)
		{
			// Delete() from EntityFramework.Extensions issues a DELETE built from the query,
			// bypassing the change tracker.
			Frames.Where(f => f.Id == frame.Id).Delete();
		}

		private void DeleteCaptureL4(CaptureL4 captureL4)
		{
			CaptureL4s.Where(c => c.Id == captureL4.Id).Delete();
		}

		private void DeleteCapture(PmCaptureBase capture)
		{
			// Frames, derived CaptureL4 rows and the capture's rows in the conversation join tables
			// go first so nothing still references the capture when it is removed.
			Frames.Where(f => f.PmCaptureId == capture.Id).Delete();
			// CaptureL4 rows are matched by OriginalCaptureId here, while DeleteL4Conversation
			// matches them by L4ConversationId.
			CaptureL4s.Where(c => c.OriginalCaptureId == capture.Id).Delete();
			// The join tables are not entity sets, so raw SQL is used; the id goes in as parameter
			// @p0 rather than being pasted into the text.
			Database.ExecuteSqlCommand("DELETE FROM [PmCaptureL3Conversation] WHERE [PmCaptureRefId] = @p0", capture.Id);
			Database.ExecuteSqlCommand("DELETE FROM [PmCaptureL4Conversation] WHERE [PmCaptureRefId] = @p0", capture.Id);
			Database.ExecuteSqlCommand("DELETE FROM [PmCaptureL7Conversation] WHERE [PmCaptureRefId] = @p0", capture.Id);
			Captures.Where(c => c.Id == capture.Id).Delete();
		}

		/// <summary>
		/// Order: the conversation's frames, then each child L4 conversation (which in turn removes
		/// its L7 conversations), then statistics and join rows, and the L3 row last.
		/// </summary>
		private void DeleteL3Conversation(L3Conversation l3C)
		{
			Frames.Where(f => f.L3ConversationRefId == l3C.Id).Delete();
			// Materialised first because each DeleteL4Conversation call sends its own commands
			// against L4Conversations during the loop.
			List<L4Conversation> l4Conversations = (from l4 in L4Conversations
				where l4.L3ConversationRefId == l3C.Id
				select l4).ToList();
			foreach (L4Conversation l4Conversation in l4Conversations)
			{
				DeleteL4Conversation(l4Conversation);
			}
			L3ConversationStatistics.Where(l3S => l3S.L3ConversationId == l3C.Id).Delete();
			Database.ExecuteSqlCommand("DELETE FROM [PmCaptureL3Conversation] WHERE [L3ConversationRefId] = @p0", l3C.Id);
			L3Conversations.Where(l3 => l3.Id == l3C.Id).Delete();
		}

		/// <summary>
		/// Unlike the L3 and L7 cases, frames of this conversation are kept: a batch Update sets
		/// their L4ConversationRefId to null so they no longer point at the row deleted below.
		/// </summary>
		private void DeleteL4Conversation(L4Conversation l4C)
		{
			List<L7Conversation> l7Conversations = (from l7 in L7Conversations
				where l7.L4ConversationRefId == l4C.Id
				select l7).ToList();
			foreach (L7Conversation l7Conversation in l7Conversations)
			{
				DeleteL7Conversation(l7Conversation);
			}
			L4ConversationStatistics.Where(l4S => l4S.L4ConversationId == l4C.Id).Delete();
			CaptureL4s.Where(c => c.L4ConversationId == l4C.Id).Delete();
			Frames.Where(f => f.L4ConversationRefId == l4C.Id).Update(f => new PmFrameBase
			{
				L4ConversationRefId = null
			});
			Database.ExecuteSqlCommand("DELETE FROM [PmCaptureL4Conversation] WHERE [L4ConversationRefId] = @p0", l4C.Id);
			L4Conversations.Where(l4 => l4.Id == l4C.Id).Delete();
		}

		private void DeleteL7Conversation(L7Conversation l7C)
		{
			// Statistics, frames, PDUs and join-table rows are removed before the conversation row.
			// The PDUs are loaded into a list first because deleting each one issues its own
			// commands against the table being read.
			L7ConversationStatistics.Where(l7S => l7S.L7ConversationId == l7C.Id).Delete();
			Frames.Where(f => f.L7ConversationRefId == l7C.Id).Delete();
			foreach (L7PDU pdu in L7Pdus.Where(l7P => l7P.L7ConversationId == l7C.Id).ToList())
			{
				DeleteL7Pdu(pdu);
			}
			Database.ExecuteSqlCommand("DELETE FROM [PmCaptureL7Conversation] WHERE [L7ConversationRefId] = @p0", l7C.Id);
			L7Conversations.Where(l7 => l7.Id == l7C.Id).Delete();
		}

		/// <summary>
		/// Frames pointing at the PDU go first; these can include frames with another
		/// L7ConversationRefId, which the frame delete in DeleteL7Conversation would not reach.
		/// </summary>
		private void DeleteL7Pdu(L7PDU pdu)
		{
			Frames.Where(f => f.L7PduRefId == pdu.Id).Delete();
			L7Pdus.Where(p => p.Id == pdu.Id).Delete();
		}

		/// <summary>
		/// The result is deferred: the source is read only when the caller enumerates it, so the
		/// context must still be alive then.
		/// </summary>
		public IEnumerable<T> PullPageOfEntitiesFromDatabaseIncludeWithReferences<T>(int pageoffset, int count, bool alltheway = false, IEnumerable<T> query = null) where T : class
		{
			// This timeout stays on the context's Database object, so it also applies to every
			// later command this context sends.
			base.Database.CommandTimeout = 999999999;
			// pageoffset is a 1-based position: index 0 becomes SequenceNumber 1, so pageoffset 11
			// with count 10 yields items 11 to 20, and pageoffset 0 or 1 both start at the first
			// item. Everything after AsEnumerable runs in memory, so skipped rows are still read
			// from the source. Without a query the whole set of T is paged.
			return (query ?? Set<T>()).AsEnumerable().Select((e, index) => new
				{
					SequenceNumber = index + 1,
					entity = e
				})
				.Where(e => e.SequenceNumber >= pageoffset)
				.Select(e => e.entity)
				.Take(count);
		}

		/// <summary>
		/// Every exception breaks into an attached debugger and is then rethrown to the caller, so a
		/// result of 0 means that nothing was saved.
		/// </summary>
		public override int SaveChanges()
		{
			int result = 0;
			try
			{
				// Each catch below only breaks and rethrows with "throw;", so the caller gets the
				// original exception type and stack trace.
				result = base.SaveChanges();
			}
			catch (global::System.Data.Entity.Infrastructure.DbUpdateException)
			{
				Debugger.Break();
				throw;
			}
			catch (global::System.Data.Entity.Validation.DbEntityValidationException)
			{
				Debugger.Break();
				throw;
			}
			catch (NotSupportedException)
			{
				Debugger.Break();
				throw;
			}
			catch (ObjectDisposedException)
			{
				Debugger.Break();
				throw;
			}
			catch (InvalidOperationException)
			{
				Debugger.Break();
				throw;
			}
			catch (System.Data.EntityException)
			{
				Debugger.Break();
				throw;
			}
			catch (Exception)
			{
				Debugger.Break();
				throw;
			}
			return result;
		}

		/// <summary>
		/// A database that already exists is left alone, even if it lacks the table types and
		/// procedures.
		/// </summary>
		public void InitializeDatabase()
		{
			if (base.Database.Exists())
			{
				return;
			}
			// Initialize has to create the tables first, because the procedures built next insert
			// into them.
			base.Database.Initialize(force: true);
			CreateStoredProcedureAndTypeForPmCaptureConversation<L3Conversation>("PmCaptureL3Conversation");
			CreateStoredProcedureAndTypeForPmCaptureConversation<L4Conversation>("PmCaptureL4Conversation");
			CreateStoredProcedureAndTypeForPmCaptureConversation<L7Conversation>("PmCaptureL7Conversation");
			CreateStoredProcedureAndTypeForType<L3Conversation>();
			CreateStoredProcedureAndTypeForType<L4Conversation>();
			CreateStoredProcedureAndTypeForType<L7Conversation>();
			CreateStoredProcedureAndTypeForType<PmFrameBase>();
			CreateStoredProcedureAndTypeForType<L7PDU>();
			CreateStoredProcedureAndTypeForType<CaptureL4>();
			CreateStoredProcedureAndTypeForType<L3ConversationStatistics>();
		}

		/// <summary>
		/// For L3Conversation and "PmCaptureL3Conversation", this creates type
		/// [schema].[PmCaptureL3ConversationType] with PmCaptureRefId and L3ConversationRefId, plus
		/// procedure Insert_PmCaptureL3Conversation. These names match the keys mapped in
		/// OnModelCreating. The throwaway instance of T only lets MappedDataReader report the
		/// schema name, so T needs a parameterless constructor.
		/// </summary>
		protected void CreateStoredProcedureAndTypeForPmCaptureConversation<T>(string tableName)
		{
			List<T> list = new List<T>();
			list.Add((T)Activator.CreateInstance(typeof(T)));
			MappedDataReader<T> mappedDataReader = new MappedDataReader<T>(list, this);
			using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Database.Connection.ConnectionString))
			{
				sqlConnection.Open();
				using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
				{
					sqlCommand.Connection = sqlConnection;
					sqlCommand.CommandText = "";
					// CREATE TYPE fails in SQL Server if the type already exists, so this relies
					// on InitializeDatabase calling it only for a newly created database.
					sqlCommand.CommandText += "CREATE TYPE [" + mappedDataReader.SchemaName + "].[" + tableName + "Type] AS TABLE(";
					sqlCommand.CommandText += "[PmCaptureRefId] [uniqueidentifier] NULL,";
					sqlCommand.CommandText += "[" + typeof(T).Name + "RefId] [uniqueidentifier] NULL";
					sqlCommand.CommandText += ")";
					sqlCommand.ExecuteNonQuery();
				}
				using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
				{
					sqlCommand.Connection = sqlConnection;
					sqlCommand.CommandText = "";
					sqlCommand.CommandText += "CREATE PROCEDURE [" + mappedDataReader.SchemaName + "].[Insert_" + tableName + "]\n";
					// SQL Server requires a table-valued parameter to be declared READONLY.
					sqlCommand.CommandText += "     @tbl" + tableName + " [" + mappedDataReader.SchemaName + "].[" + tableName + "Type] READONLY\n";
					sqlCommand.CommandText += "AS\n";
					sqlCommand.CommandText += "BEGIN\n";
					sqlCommand.CommandText += "     SET NOCOUNT ON;\n";
					sqlCommand.CommandText += "     INSERT INTO [" + mappedDataReader.SchemaName + "].[" + tableName + "](";
					sqlCommand.CommandText += "PmCaptureRefId, " + typeof(T).Name + "RefId)\n";
					sqlCommand.CommandText += "     SELECT PmCaptureRefId, " + typeof(T).Name + "RefId FROM @tbl" + tableName + "\n";
					sqlCommand.CommandText += "END\n";
					sqlCommand.ExecuteNonQuery();
					sqlConnection.Close();
				}
			}
		}

		/// <summary>
		/// Builds the type and procedure from the columns mapped for T, skipping identity columns
		/// in both so the database generates their values.
		/// </summary>
		protected void CreateStoredProcedureAndTypeForType<T>()
		{
			List<T> list = new List<T>();
			list.Add((T)Activator.CreateInstance(typeof(T)));
			MappedDataReader<T> mappedDataReader = new MappedDataReader<T>(list, this);
			// Fills Mappings, which is read below to turn a column's CLR type into an SQL type
			// name.
			BulkInsertFirstParallelExtension.InitMappingsTypesToSqlTypeName();
			try
			{
				using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Database.Connection.ConnectionString))
				{
					sqlConnection.Open();
					using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
					{
						sqlCommand.Connection = sqlConnection;
						sqlCommand.CommandText = "";
						sqlCommand.CommandText += "CREATE TYPE [" + mappedDataReader.SchemaName + "].[" + mappedDataReader.TableName + "Type] AS TABLE(";
						bool firstColumn = true;
						foreach (KeyValuePair<int, IPropertyMap> col in mappedDataReader.Cols)
						{
							if (!col.Value.IsIdentity)
							{
								sqlCommand.CommandText += ((!firstColumn) ? "," : "");
								firstColumn = false;
								string value = "";
								// The SQL type comes from Mappings; if the type is null or
								// unmapped, Discriminator gets nvarchar and any other column gets
								// int. A nonzero MaxLength is appended and capped at 4000, so 50
								// gives "(50)" and 8000 gives "(4000)". Every column is declared
								// NULL.
								sqlCommand.CommandText += "[" + col.Value.ColumnName + "] [" + ((col.Value.Type != null && BulkInsertFirstParallelExtension.Mappings.TryGetValue(col.Value.Type, out value)) ? value : (col.Value.ColumnName.Equals("Discriminator") ? "nvarchar" : "int")) + "]" + ((col.Value.MaxLength != 0) ? ("(" + ((col.Value.MaxLength >= 4000) ? 4000 : col.Value.MaxLength) + ")") : "") + (col.Value.ColumnName.Equals("Discriminator") ? "(128)" : "") + " NULL";
							}
						}
						sqlCommand.CommandText += ")";
						sqlCommand.ExecuteNonQuery();
					}
					using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
					{
						sqlCommand.Connection = sqlConnection;
						sqlCommand.CommandText = "";
						sqlCommand.CommandText += "CREATE PROCEDURE [" + mappedDataReader.SchemaName + "].[Insert_" + mappedDataReader.TableName + "]\n";
						sqlCommand.CommandText += "     @tbl" + mappedDataReader.TableName + " [" + mappedDataReader.SchemaName + "].[" + mappedDataReader.TableName + "Type] READONLY\n";
						sqlCommand.CommandText += "AS\n";
						sqlCommand.CommandText += "BEGIN\n";
						sqlCommand.CommandText += "     SET NOCOUNT ON;\n";
						sqlCommand.CommandText += "     INSERT INTO [" + mappedDataReader.SchemaName + "].[" + mappedDataReader.TableName + "](";
						// The INSERT column list and the SELECT list are built in one loop with
						// the same filter, so their order matches. Columns A and B give "INSERT
						// INTO [s].[T](A,B)" and "SELECT A,B FROM @tblT".
						string selectList = "      SELECT ";
						bool firstColumn = true;
						foreach (KeyValuePair<int, IPropertyMap> col in mappedDataReader.Cols)
						{
							if (!col.Value.IsIdentity)
							{
								sqlCommand.CommandText += ((!firstColumn) ? "," : "");
								selectList += (firstColumn ? "" : ",");
								firstColumn = false;
								sqlCommand.CommandText += col.Value.ColumnName;
								selectList += col.Value.ColumnName;
							}
						}
						sqlCommand.CommandText += ")\n";
						selectList = selectList + " FROM @tbl" + mappedDataReader.TableName + "\n";
						sqlCommand.CommandText += selectList;
						sqlCommand.CommandText += "END\n";
						sqlCommand.ExecuteNonQuery();
					}
				}
			}
			catch (Exception)
			{
				// Rethrown after breaking, so a failed CREATE stops InitializeDatabase and the
				// steps after it do not run.
				Debugger.Break();
				throw;
			}
		}

		protected override void OnModelCreating(DbModelBuilder modelBuilder)
		{
			// datetime2 covers the whole DateTime range; SQL datetime starts in 1753 and would
			// reject DateTime.MinValue.
			modelBuilder.Properties<DateTime>().Configure(c => c.HasColumnType("datetime2"));
			// Updates and deletes of frames made through SaveChanges put the original Id in the
			// WHERE clause, and a row count of zero raises a concurrency exception.
			modelBuilder.Entity<PmFrameBase>().Property(f => f.Id).IsConcurrencyToken();
			// With both conventions removed, deleting a parent never cascades in the database,
			// which is why the Delete methods remove dependents themselves.
			modelBuilder.Conventions.Remove<global::System.Data.Entity.ModelConfiguration.Conventions.OneToManyCascadeDeleteConvention>();
			modelBuilder.Conventions.Remove<global::System.Data.Entity.ModelConfiguration.Conventions.ManyToManyCascadeDeleteConvention>();
			modelBuilder.Entity<PmCaptureBase>().HasMany(p => p.FramesDB).WithOptional(l => l.PmCapture);
			// The join table names and the PmCaptureRefId/…ConversationRefId key columns must
			// match the raw SQL in the Delete methods and the table types created by
			// CreateStoredProcedureAndTypeForPmCaptureConversation.
			modelBuilder.Entity<PmCaptureBase>().HasMany(p => p.L4ConversationsDB).WithMany(l => l.Captures)
				.Map(pl =>
				{
					pl.MapLeftKey("PmCaptureRefId");
					pl.MapRightKey("L4ConversationRefId");
					pl.ToTable("PmCaptureL4Conversation");
				});
			modelBuilder.Entity<PmCaptureBase>().HasMany(p => p.L3ConversationsBD).WithMany(l => l.Captures)
				.Map(pl =>
				{
					pl.MapLeftKey("PmCaptureRefId");
					pl.MapRightKey("L3ConversationRefId");
					pl.ToTable("PmCaptureL3Conversation");
				});
			modelBuilder.Entity<PmCaptureBase>().HasMany(p => p.L7ConversationsDB).WithMany(l => l.Captures)
				.Map(pl =>
				{
					pl.MapLeftKey("PmCaptureRefId");
					pl.MapRightKey("L7ConversationRefId");
					pl.ToTable("PmCaptureL7Conversation");
				});
			// DbModelBuilder.Entity<T>() is called through reflection for each type found below,
			// because the types are known only at run time.
			MethodInfo entityMethod = typeof(DbModelBuilder).GetMethod("Entity");
			IEnumerable<MethodInfo> toTableMethods = from m in typeof(global::System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<>).GetMethods()
				where m.Name == "ToTable"
				select m;
			MethodInfo toTableMethod = toTableMethods.First(m => m.GetParameters().Length == 1);
			try
			{
				// The snooper assemblies are searched as well as those already loaded. A type
				// found twice is registered twice, and the second call is harmless.
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Concat(IoCInitializerFrameworkController.GetSnoopersAssemblies()))
				{
					// GetTypes can throw for an assembly whose types fail to load; that only skips
					// the assembly, just as the inner catch skips a single type that cannot be
					// registered.
					try
					{
						foreach (Type type in from p in assembly.GetTypes()
							where p.GetCustomAttributes(typeof(PersistentAttribute), inherit: true).Any()
							select p)
						{
							try
							{
								entityMethod.MakeGenericMethod(type).Invoke(modelBuilder, new object[0]);
							}
							catch (Exception)
							{
							}
						}
					}
					catch (Exception)
					{
					}
				}
				// Each concrete subclass of SnooperExportBase or SnooperExportedObjectBase is
				// mapped to its own table named after its class. If either call throws, the outer
				// catch swallows the error and the model is built without this mapping.
				modelBuilder.Types().Where(t => typeof(SnooperExportBase).IsAssignableFrom(t) && t != typeof(SnooperExportBase)).Configure(t => t.ToTable(t.ClrType.Name));
				modelBuilder.Types().Where(t => typeof(SnooperExportedObjectBase).IsAssignableFrom(t) && t != typeof(SnooperExportedObjectBase)).Configure(t => t.ToTable(t.ClrType.Name));
			}
			catch (Exception)
			{
			}
		}
	}
}
