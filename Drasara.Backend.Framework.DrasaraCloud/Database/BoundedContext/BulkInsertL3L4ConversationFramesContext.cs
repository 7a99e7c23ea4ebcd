/*
 * Bulk-inserts L3 and L4 conversations and their frames into SQL Server through an Entity
 * Framework context, then reads the generated Guid ids back by bulk session and insert order.
 * Callers queue frames with PreAddFrameToDbByBulkInsert until it reports the threshold, then call
 * AddL3L4ToDbBulk, which hands the current queue to a background batch and starts a fresh queue.
 * Batches run one at a time: each inserts conversations that still lack ids, stamps queued frames
 * with conversation ids and starts a frame insert task. Conversations with known ids flow into two
 * shared collections that RunBulkInsertStatisticsTask drains. The final batch (offset -1)
 * completes those collections and writes capture/conversation join rows.
 */
using Castle.Core.Internal;
using Castle.Windsor;
using System.Data.SqlClient;
using Drasara.Backend.Framework.L3L4ConversationTracking;
using Drasara.Backend.Framework.Models;
using Drasara.Backend.Framework.DrasaraCloud.WCFServices;
using Drasara.Backend.Framework.PmLib;
using Drasara.Backend.Framework.PmLib.PmSupportedTypes;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using System.Transactions;

namespace Drasara.Backend.Framework.DrasaraCloud.Database.BoundedContext
{
    public class BulkInsertL3L4ConversationFramesContext : BaseContext<BulkInsertL3L4ConversationFramesContext>
    {
        private SqlConnectionStringBuilder _sqlConnectionStringBuilder;

        /// <summary>
        /// An initial count of 1 makes this a mutual-exclusion lock that can be awaited, which a
        /// plain lock statement cannot.
        /// </summary>
        private readonly SemaphoreSlim _mutexBulkL3L4Frames = new SemaphoreSlim(1);

        /// <summary>
        /// AddL3L4ToDbBulk swaps in a new collection, so a running batch keeps consuming the old
        /// one while new frames go into the new one.
        /// </summary>
        public BlockingCollection<PmFrameBase> FrameAddToDbBulkBlockingCollection { get; set; } = new BlockingCollection<PmFrameBase>();
        /// <summary>
        /// Receives frames once their database ids are known after a frame bulk insert. This class
        /// only adds to it and never completes it.
        /// </summary>
        public BlockingCollection<PmFrameBase> FrameToUpdateInDbBulkInL7BlockingCollection { get; } = new BlockingCollection<PmFrameBase>();

        /// <summary>
        /// PreAddFrameToDbByBulkInsert reports true each time its counter reaches this value. With
        /// 4000, that happens on the 4000th, 8000th, and later multiples of added frames.
        /// </summary>
        public uint MaxFramesInBulkInsert { get; set; } = 4000;
        private int _countPackets = 0;

        /// <summary>
        /// When true, frames are still stamped but not collected or inserted, and any saved bulk
        /// session row is deleted after the conversations are tagged.
        /// </summary>
        public bool IgnoreFrames { get; set; } = false;

        /// <summary>
        /// Holds every background task started here, including frame inserts, join-row, statistics
        /// and CaptureL4 tasks. InitializeBulkInsert replaces this collection and _bulkAsyncTasks,
        /// but not _bulkFrameTasks.
        /// </summary>
        private BlockingCollection<Task> _bulkTasks = new BlockingCollection<Task>();
        private BlockingCollection<Task> _bulkFrameTasks = new BlockingCollection<Task>();
        private BlockingCollection<Task> _bulkAsyncTasks = new BlockingCollection<Task>();

        /// <summary>
        /// Conversations whose ids are known, produced by the batches and consumed by the
        /// statistics methods. Consumers block until the final batch calls CompleteAdding.
        /// </summary>
        private readonly BlockingCollection<L3Conversation> _l3Conversations = new BlockingCollection<L3Conversation>();
        private readonly BlockingCollection<L4Conversation> _l4Conversations = new BlockingCollection<L4Conversation>();

        /// <summary>
        /// On a cluster, L3 ids come from the head node instead of an insert, frames keep their
        /// capture id, L3 join rows are skipped, and L3 statistics are sent to the head node
        /// instead of being saved.
        /// </summary>
        public bool OnCluster { get; set; } = false;

        public bool CreateCaptureL4 { get; set; } = false;

        /// <summary>
        /// Caps concurrent frame bulk inserts at 8, shared by all frame tasks from this context.
        /// </summary>
        private readonly SemaphoreSlim _semaphoreOnlyFewBulks = new SemaphoreSlim(8);

        public BulkInsertL3L4ConversationFramesContext(SqlConnectionStringBuilder sqlConnectionStringBuilder) : base(
            sqlConnectionStringBuilder)
        {
            _sqlConnectionStringBuilder = sqlConnectionStringBuilder;
        }

        public virtual DbSet<BulkInsertSession> BulkInsertSessions { get; set; }
        public virtual DbSet<L3Conversation> L3Conversations { get; set; }
        public virtual DbSet<L4Conversation> L4Conversations { get; set; }
        public virtual DbSet<PmFrameBase> Frames { get; set; }

        /// <summary>
        /// Marking frame Id as a concurrency token makes EF include the original Id in the WHERE
        /// clause when it updates or deletes frames. Removing both cascade conventions stops the
        /// generated schema from cascading deletes. L7 types are left unmapped. The statistics,
        /// capture and CaptureL4 entities are registered explicitly so they are mapped even though
        /// no DbSet exposes them.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PmFrameBase>().Property(f => f.Id).IsConcurrencyToken();

            modelBuilder.Conventions.Remove<OneToManyCascadeDeleteConvention>();
            modelBuilder.Conventions.Remove<ManyToManyCascadeDeleteConvention>();

            modelBuilder.Ignore<L7Conversation>();
            modelBuilder.Ignore<L7PDU>();

            modelBuilder.Entity<L3ConversationStatistics>();
            modelBuilder.Entity<L4ConversationStatistics>();
            modelBuilder.Entity<L7ConversationStatistics>();

            modelBuilder.Entity<PmCaptureBase>();
            modelBuilder.Entity<PmFrameBase>();
            modelBuilder.Entity<CaptureL4>();
        }

        public BlockingCollection<Task> BulkTasks
        {
            get => _bulkTasks;
        }

        public BlockingCollection<Task> BulkFrameTasks
        {
            get => _bulkFrameTasks;
        }

        public BlockingCollection<Task> BulkAsyncTask
        {
            get => _bulkAsyncTasks;
        }

        public DirectoryInfo WorkingDirectory { get; set; }

        public WindsorContainer WindsorContainer { get; set; }

        /// <summary>
        /// Precondition: earlier batches and bulk tasks have finished and the frame queue is empty.
        /// Otherwise it throws NotImplementedException. Enumerating a BlockingCollection with Any
        /// reads a snapshot without removing items.
        /// </summary>
        public void InitializeBulkInsert()
        {
            if (_bulkAsyncTasks.Any(task => !task.IsCompleted))
            {
                throw new NotImplementedException();
            }

            if (_bulkTasks.Any(task => !task.IsCompleted))
            {
                throw new NotImplementedException();
            }
            
            _bulkAsyncTasks.Dispose();
            _bulkAsyncTasks = new BlockingCollection<Task>();
            _bulkTasks.Dispose();
            _bulkTasks = new BlockingCollection<Task>();

            if (!FrameAddToDbBulkBlockingCollection.IsNullOrEmpty())
            {
                throw new NotImplementedException();
            }

            // Restarts the threshold count so the next PreAddFrameToDbByBulkInsert cycle begins at
            // zero.
            _countPackets = 0;
        }

        /// <summary>
        /// Returns true when the caller should flush with AddL3L4ToDbBulk. With
        /// MaxFramesInBulkInsert 3, the first and second adds return false, and the third returns
        /// true and resets the counter to 0.
        /// </summary>
        public bool PreAddFrameToDbByBulkInsert(PmFrameBase frame)
        {
            FrameAddToDbBulkBlockingCollection.Add(frame);
            _countPackets++;
            if (_countPackets >= MaxFramesInBulkInsert)
            {
                _countPackets = 0;

                return true;
            }

            return false;
        }

        /// <summary>
        /// offsetFrame is how many queued frames the batch takes, and -1 means all of them and
        /// marks the final batch. The batch consumes the queue with GetConsumingEnumerable, which
        /// blocks on an empty collection. It therefore ends only after offsetFrame frames or after
        /// the handed-off collection is marked complete for adding.
        /// </summary>
        public void AddL3L4ToDbBulk(int offsetFrame, ConcurrentDictionary<L4FlowKey, L4Conversation> tableL4,
            ConcurrentDictionary<L3Conversation, L3Conversation> tableL3)
        {
            // The reference is taken before the property is replaced, so the batch gets exactly
            // the frames queued so far.
            var framesCollection = FrameAddToDbBulkBlockingCollection;
            _bulkAsyncTasks.Add(AddL3L4FramesToDbBulk(offsetFrame, tableL4, tableL3, framesCollection));

            FrameAddToDbBulkBlockingCollection = new BlockingCollection<PmFrameBase>();
        }

        /// <summary>
        /// Inserts new conversations, stamps frames with their ids, and on the final batch
        /// schedules join rows and CaptureL4 files. The mutex covers only this task. The frame
        /// insert it starts runs on afterwards, after the mutex is released.
        /// </summary>
        private async Task AddL3L4FramesToDbBulk(int offsetFrame,
            ConcurrentDictionary<L4FlowKey, L4Conversation> tableL4,
            ConcurrentDictionary<L3Conversation, L3Conversation> tableL3,
            BlockingCollection<PmFrameBase> framesCollection)
        {
            // Only one L3/L4/frame batch runs at a time, so conversation ids and bulk sessions
            // from different batches never overlap. The semaphore is released only after the inner
            // task finishes, also when that task throws.
            await _mutexBulkL3L4Frames.WaitAsync().ConfigureAwait(false);

            // The batch task is registered in _bulkTasks at 301 before it is awaited, so callers
            // waiting on BulkTasks include it.
            var task = Task.Run(() =>
            {
                var bulkSession = new BulkInsertSession();
                bulkSession.Timestamp = DateTime.Now;

                // Only conversations with an empty Id are new. Those already given ids by earlier
                // batches are skipped but stay in the tables for the final join-row pass.
                var listL4SplitedWithoutId = tableL4.Values.Where(l4 => l4.Id.Equals(Guid.Empty)).Select(l4 => l4)
                    .ToList();
                var listL3SplitedWithoutId = tableL3.Values.Where(l3 => l3.Id.Equals(Guid.Empty)).Select(l3 => l3)
                    .ToList();
                var countL3 = listL3SplitedWithoutId.Count();
                var countL4 = listL4SplitedWithoutId.Count();
                Debugger.Log(0, "Debug", "BULK COUNT L4 L3 FRAMES " + countL3 + " " + countL4 + " " + offsetFrame);

                bool addBulk = false;

                if (countL3 != 0)
                {
                    if (OnCluster)
                    {
                        SetL3ConversationKeys(listL3SplitedWithoutId);
                    }
                    else
                    {
                        RunBulkInsertL3Conversations(ref bulkSession, listL3SplitedWithoutId, out addBulk);
                    }

                    // Any L3 still without an id here means id assignment did not cover the list.
                    // Debugger.Break stops an attached debugger at that point.
                    if (listL3SplitedWithoutId.Count(l3 => l3.Id == Guid.Empty) != 0)
                    {
                        Debugger.Break();
                    }
                }

                if (countL4 != 0)
                {
                    // addBulk is passed by reference so the L4 step reuses the session row already
                    // saved by the L3 step, or saves it itself. L4 runs after L3 because it copies
                    // each L3 conversation's id.
                    RunBulkInsertL4Conversations(ref bulkSession, listL4SplitedWithoutId, ref addBulk);
                }

                // addBulk is true only when a session row was saved for conversations. The session
                // id is then passed to UpdateBulkSessionIdInTable for both conversation tables
                // under the shared bulk lock. With IgnoreFrames, no frame insert will use the row,
                // so it is deleted here.
                if (addBulk)
                {
                    lock (BulkInsertFirstParallelExtension.OneBulkLock)
                    {
                        UpdateBulkSessionIdInTable(L4ConversationTableName, bulkSession.BulkInsertSessionId);
                        UpdateBulkSessionIdInTable(L3ConversationTableName, bulkSession.BulkInsertSessionId);
                        if (IgnoreFrames)
                            DeleteEntitiesByIdSql(bulkSession.BulkInsertSessionId, "BulkInsertSessionId", "BulkInsertSessions");
                    }
                }
                else if (!IgnoreFrames)
                {
                    // No conversation insert saved a session, but the frames still need one to
                    // reference, so it is saved here.
                    BulkInsertSessions.Add(bulkSession);
                    SaveChanges();
                }

                var listFullFrames = new List<PmFrameBase>();
                UInt32 counter = 0;
                foreach (var frame in framesCollection.GetConsumingEnumerable())
                {
                    // Each frame's L3 and L4 conversations must already carry ids, either from
                    // this batch or an earlier one.
                    frame.L3ConversationRefId = frame.L3Conversation.Id;
                    if (!OnCluster)
                    {
                        frame.PmCaptureId = frame.PmCapture.Id;
                    }

                    frame.L4ConversationRefId = frame.L4Conversation.Id;

                    if (!CreateCaptureL4)
                    {
                        frame.IsDoneUpdateOffsetsForCaptureL4 = true;
                    }

                    frame.BulkSessionId = bulkSession.BulkInsertSessionId;
                    // Frames are numbered from 0, while conversations are numbered from 1.
                    // RunBulkInsertFramesTask therefore indexes the returned ids without
                    // subtracting one.
                    frame.OrderByAfterBulk = (int)counter;
                    if(!this.IgnoreFrames)
                        listFullFrames.Add(frame);
                    counter++;
                    // With offsetFrame 4000, the loop stops after the 4000th frame, when counter
                    // becomes 4000. With -1, it runs until the collection is completed and empty.
                    if (counter >= offsetFrame && offsetFrame != -1)
                    {
                        break;
                    }
                }

                if (offsetFrame == -1)
                {
                    // Completing both collections lets the statistics loops in
                    // RunBulkInsertStatisticsTask finish. Any conversations added in this batch
                    // were added earlier in this same task.
                    _l3Conversations.CompleteAdding();
                    _l4Conversations.CompleteAdding();
                    var taskCaptureConversation = Task.Run(() =>
                    {
                        if (!OnCluster)
                        {
                            var listPmCaptureL3Conversation = new BlockingCollection<PmCaptureConversation>();
                            Parallel.ForEach(tableL3.Values, l3C =>
                            {
                                // Polls every 10 ms until the conversation has an id. A
                                // conversation that never gets one keeps this loop polling
                                // indefinitely.
                                while (l3C.Id == Guid.Empty)
                                {
                                    Task.Delay(10).Wait();
                                }

                                // Unlike the L4 pass, captures are not grouped by id here, so a
                                // capture listed twice yields two rows.
                                Parallel.ForEach(l3C.Captures, capture =>
                                {
                                    listPmCaptureL3Conversation
                                        .Add(new PmCaptureConversation(capture.Id, l3C.Id));
                                });
                            });

                            // The collected (capture, conversation) pairs go to
                            // InsertPmCaptureConversationJoinTableRow with the join table name and
                            // its two column names.
                            InsertPmCaptureConversationJoinTableRow("PmCaptureL3Conversation",
                                "PmCaptureRefId", "L3ConversationRefId", listPmCaptureL3Conversation.ToList());
                        }

                        var listPmCaptureL4Conversation = new BlockingCollection<PmCaptureConversation>();
                        Parallel.ForEach(tableL4.Values, l4C =>
                        {
                            while (l4C.Id == Guid.Empty)
                            {
                                Task.Delay(10).Wait();
                            }

                            // An L4 conversation takes its captures from its L3 conversation.
                            // Grouping by Id gives each capture one row.
                            Parallel.ForEach(
                                l4C.L3Conversation.Captures
                                    .GroupBy(c => c.Id)
                                    .Select(c => c.Key), capture =>
                                {
                                    listPmCaptureL4Conversation
                                        .Add(new PmCaptureConversation(capture, l4C.Id));
                                });
                        });

                        // CaptureL4 files are written for every L4 in the table, including those
                        // inserted by earlier batches.
                        if (CreateCaptureL4)
                        {
                            RunL4CaptureBulkInsertTask(tableL4.Values, PmCaptureFileType.PcapNextGen);
                        }

                        InsertPmCaptureConversationJoinTableRow("PmCaptureL4Conversation",
                            "PmCaptureRefId", "L4ConversationRefId", listPmCaptureL4Conversation.ToList());
                    });
                    _bulkTasks.Add(taskCaptureConversation);
                }

                if (IgnoreFrames)
                    return;

                // Passing true makes the frame task read back frame ids for this session, then
                // update and delete the session row.
                RunBulkInsertFramesTask(listFullFrames, true, bulkSession.BulkInsertSessionId);
            });
            _bulkTasks.Add(task);
            try
            {
                await task;
            }
            finally
            {
                _mutexBulkL3L4Frames.Release();
            }
        }

        /// <summary>
        /// Blocks until the head node has supplied an id for every L3 in the list. The first
        /// lock/event pair from DictionaryOfLocksAndResets is used. When an id is missing, the
        /// event is reset while the lock is held and waited on after the lock is released. The
        /// thread then sleeps until the event is set and looks the conversation up again.
        /// </summary>
        private void SetL3ConversationKeys(IEnumerable<L3Conversation> tableCollectionL3)
        {
            var dictionarySent = WindsorContainer.Resolve<HeadNodeToNodeService>().DictionaryOfL3Keys;
            var lockForReceived = WindsorContainer.Resolve<HeadNodeToNodeService>().DictionaryOfLocksAndResets
                .First();

            foreach (var l3 in tableCollectionL3)
            {
                bool found = false;
                while (!found)
                {
                    lock (lockForReceived.Key)
                    {
                        if (dictionarySent.ContainsKey(l3))
                        {
                            l3.Id = dictionarySent[l3];
                            _l3Conversations.Add(l3);
                            found = true;
                        }
                        else
                        {
                            lockForReceived.Value.Reset();
                        }
                    }

                    if (!found)
                    {
                        lockForReceived.Value.WaitOne();
                    }
                }
            }
        }


        /// <summary>
        /// Inserts L3 conversations under a fresh session. The session row is not deleted, and when
        /// not on a cluster the conversations are also queued for statistics.
        /// </summary>
        public void BulkInsertL3Conversations(IEnumerable<L3Conversation> tableCollectionL3)
        {
            var bulkSession = new BulkInsertSession();
            bulkSession.Timestamp = DateTime.Now;
            var addBulk = false;
            RunBulkInsertL3Conversations(ref bulkSession, tableCollectionL3, out addBulk);
        }

        /// <summary>
        /// Saves the session, numbers the conversations 1..n, bulk inserts them, then reads back
        /// ids for that session ordered by number. For three conversations, the one numbered 2 gets
        /// idsL3Conversations[1]. This only lines up if this session's rows are exactly these
        /// conversations, in the order they were numbered.
        /// </summary>
        private void RunBulkInsertL3Conversations(ref BulkInsertSession bulkSession,
            IEnumerable<L3Conversation> tableCollectionL3, out bool addBulkSession)
        {
            
            BulkInsertSessions.Add(bulkSession);
            SaveChanges();
            addBulkSession = true;
            int i = 1;
            foreach (var l3 in tableCollectionL3)
            {
                l3.BulkSessionId = bulkSession.BulkInsertSessionId;
                l3.OrderByAfterBulk = i;
                i++;
            }

            this.BulkInsertFirst(tableCollectionL3, OnCluster);
            var bulkSessionId = bulkSession.BulkInsertSessionId;
            Guid[] idsL3Conversations = null;
            // The read uses the same lock object that the bulk extension exposes as OneBulkLock,
            // so it does not overlap other work guarded by that lock.
            lock (BulkInsertFirstParallelExtension.OneBulkLock)
            {
                idsL3Conversations = L3Conversations.Where(l3 => l3.BulkSessionId == bulkSessionId)
                    .OrderBy(l3 => l3.OrderByAfterBulk).Select(l3 => l3.Id).ToArray();
            }

            // Each iteration writes only its own conversation's Id, so the parallel loop shares no
            // mutable state apart from the thread-safe collection.
            Parallel.ForEach(tableCollectionL3, l3C =>
            {
                l3C.Id = idsL3Conversations[l3C.OrderByAfterBulk - 1];
                if(!OnCluster) 
                    _l3Conversations.Add(l3C);
            });

          
        }

        /// <summary>
        /// Same session-and-order scheme as the L3 version, but it also copies each L3
        /// conversation's id into L3ConversationRefId. Every L4 is queued for statistics, whether
        /// or not the context is on a cluster.
        /// </summary>
        private void RunBulkInsertL4Conversations(ref BulkInsertSession bulkSession,
            IEnumerable<L4Conversation> tableCollectionL4, ref bool addBulkSession)
        {
            if (!addBulkSession)
            {
                BulkInsertSessions.Add(bulkSession);
                SaveChanges();
                addBulkSession = true;
            }

            int i = 1;
            foreach (var l4 in tableCollectionL4)
            {
                l4.BulkSessionId = bulkSession.BulkInsertSessionId;
                l4.L3ConversationRefId = l4.L3Conversation.Id;
                l4.OrderByAfterBulk = i;
                i++;
            }

            this.BulkInsertFirst(tableCollectionL4, OnCluster);
            var bulkSessionId = bulkSession.BulkInsertSessionId;
            Guid[] idsL4Conversations = null;

            lock (BulkInsertFirstParallelExtension.OneBulkLock)
            {
                idsL4Conversations = L4Conversations.Where(l4 => l4.BulkSessionId == bulkSessionId)
                    .OrderBy(l4 => l4.OrderByAfterBulk).Select(l4 => l4.Id).ToArray();
            }

            Parallel.ForEach(tableCollectionL4, l4C =>
            {
                l4C.Id = idsL4Conversations[l4C.OrderByAfterBulk - 1];
                _l4Conversations.Add(l4C);
            });
        }

        /// <summary>
        /// Drains the collection until it is marked complete, links each statistics object to its
        /// L3 id, then inserts them all in one bulk call.
        /// </summary>
        private void SaveL3ConversationsStatistics(BlockingCollection<L3Conversation> l3Conversations)
        {
            var list = new List<L3ConversationStatistics>();
            foreach (var l3 in l3Conversations.GetConsumingEnumerable())
            {
                var statistics = l3.ConversationStats;
                statistics.L3ConversationId = l3.Id;
                list.Add(statistics);
            }

            this.BulkInsertFirst(list, OnCluster);
        }

        /// <summary>
        /// Runs on the calling thread and blocks until _l3Conversations is completed.
        /// Dictionary.Add throws if the same L3 conversation, by its equality, was queued twice.
        /// </summary>
        private void SendL3StatisticsBackToHeadNode() 
        {
            var callback = WindsorContainer.Resolve<IHeadNodeToNodeServiceCallback>();
            var dic = new Dictionary<L3Conversation, L3ConversationStatistics>();
            
            foreach (var l3 in _l3Conversations.GetConsumingEnumerable())
            {
                var statistics = l3.ConversationStats;
                dic.Add(l3, statistics);
            }

            Console.WriteLine("Sending statistics...");
            callback.SendL3Statistics(dic);
            Console.WriteLine("Sending statistics done");

        }

        /// <summary>
        /// On a cluster, the L3 statistics are sent synchronously, so this call blocks until the
        /// final batch completes the collections. Otherwise, L3 and L4 statistics are each drained
        /// and inserted in their own background task.
        /// </summary>
        public void RunBulkInsertStatisticsTask()
        {
            if (OnCluster)
            {
                SendL3StatisticsBackToHeadNode();
            }
            else
            {
                var taskL3 = Task.Run(() =>
                {
                    SaveL3ConversationsStatistics(_l3Conversations);
                    Debugger.Log(0, "Debug", "BULK L3Stats INSERT DONE");
                });
                _bulkTasks.Add(taskL3);
            }

            var task = Task.Run(() =>
            {
                var list = new List<L4ConversationStatistics>();
                foreach (var l4 in _l4Conversations.GetConsumingEnumerable())
                {
                    var statistics = l4.ConversationStats;
                    statistics.L4ConversationId = l4.Id;
                    list.Add(statistics);
                }

                this.BulkInsertFirst(list, OnCluster);
                Debugger.Log(0, "Debug", "BULK L4Stats INSERT DONE");
            });
            _bulkTasks.Add(task);
        }

        /// <summary>
        /// Returns without starting a task for a null or empty list. When addBulkSession is true,
        /// bulkSessionId must be set; otherwise .Value throws inside the task and faults it.
        /// </summary>
        public void RunBulkInsertFramesTask(List<PmFrameBase> listFrames, bool addBulkSession, Guid? bulkSessionId = null)
        {
            if (listFrames is null || listFrames.Count == 0)
                return;

            var task = Task.Run(() =>
            {
                try
                {
                    if (!listFrames.IsNullOrEmpty())
                    {
                        // At most 8 frame bulk inserts run at once. The permit is released once
                        // BulkInsertFirst returns or throws, and only then.
                        _semaphoreOnlyFewBulks.Wait();
                        try
                        {
                            this.BulkInsertFirst(listFrames, OnCluster);
                            Debugger.Log(0, "Debug", $"BULK FRAMES INSERT DONE, count {listFrames.Count} ");
                        }
                        finally
                        {
                            _semaphoreOnlyFewBulks.Release();
                        }
                    }

                    if (addBulkSession)
                    {
                        // Ids are read in OrderByAfterBulk order, which starts at 0. For frames
                        // numbered 0, 1, 2, each frame takes frameIds[0], frameIds[1] and
                        // frameIds[2]. This read happens after the semaphore permit is released
                        // and outside OneBulkLock.
                        var frameIds = Frames.Where(f => f.BulkSessionId == bulkSessionId.Value)
                            .OrderBy(f => f.OrderByAfterBulk).Select(f => f.Id).ToArray();
                        Debugger.Log(0, "Debug", $"BULK FRAMES UPDATE COUNT {listFrames.Count} {frameIds.Length}");

                        Parallel.ForEach(listFrames, frame =>
                        {
                            frame.Id = frameIds[frame.OrderByAfterBulk];

                            if (!IgnoreFrames)
                                FrameToUpdateInDbBulkInL7BlockingCollection.Add(frame);
                        });

                        // Once the ids are assigned, the session id is passed to
                        // UpdateBulkSessionIdInTable for the frame table, and the session row is
                        // deleted.
                        UpdateBulkSessionIdInTable(base.FrameTableName, bulkSessionId.Value);
                        DeleteEntitiesByIdSql(bulkSessionId.Value, "BulkInsertSessionId", "BulkInsertSessions");
                    }
                }
                catch (Exception e)
                {
                    // The failure is logged and rethrown, so the task faults and whoever waits on
                    // BulkFrameTasks or BulkTasks sees it.
                    Debugger.Log(0, "Debug", e.Message);
                    throw;
                }
            });
            // Registered in both collections, so a caller can wait on frame inserts alone or on
            // all work.
            _bulkFrameTasks.Add(task);
            _bulkTasks.Add(task);
        }

        /// <summary>
        /// For each L4 conversation, writes its frames to a new capture file and records the path,
        /// file hash and conversation id. All CaptureL4 rows are then bulk inserted in one
        /// transaction scope. An unsupported file type hits the default return, which ends the
        /// whole task before anything is inserted.
        /// </summary>
        private void RunL4CaptureBulkInsertTask(IEnumerable<L4Conversation> arrayL4Conversations,
            PmCaptureFileType captureFileType)
        {
            var task = Task.Run(() =>
            {
                var listCaptureL4 = new List<CaptureL4>();
                foreach (var l4Conversation in arrayL4Conversations)
                {
                    PmCaptureBase pmCapture = null;
                    string fileExtension = null;
                    switch (captureFileType)
                    {
                        case PmCaptureFileType.LibPcap:
                            pmCapture = new PmCapturePcap();
                            fileExtension = "pcap";
                            break;
                        case PmCaptureFileType.MicrosoftNetworkMonitor:
                            pmCapture = new PmCaptureMnm();
                            fileExtension = "cap";
                            break;
                        case PmCaptureFileType.PcapNextGen:
                            pmCapture = new PmCapturePcapNg();
                            fileExtension = "pcapng";
                            break;
                        default:
                            return;
                    }

                    var captureL4 = new CaptureL4(pmCapture);
                    captureL4.CaptureFileType = captureFileType;
                    // The directory is checked for each conversation and created on first need
                    // under the working directory.
                    var captureL4Directory = new DirectoryInfo(WorkingDirectory.FullName + "\\Sources\\Captures\\CaptureL4");
                    if (!captureL4Directory.Exists)
                    {
                        WorkingDirectory.CreateSubdirectory("Sources\\Captures\\CaptureL4");
                    }

                    // The file name combines the conversation's hash code with the current tick
                    // count, so repeated runs for the same conversation write separate files.
                    captureL4.FilePath =
                        $"{WorkingDirectory.FullName}\\Sources\\Captures\\CaptureL4\\{l4Conversation.GetHashCode()}_{DateTime.Now.Ticks}.{fileExtension}";
                    pmCapture.RealFramesList = l4Conversation.Frames.ToList();

                    pmCapture.WriteCaptureFile(captureL4.FilePath);
                    pmCapture.FileInfo = new FileInfo(captureL4.FilePath);
                    captureL4.Hash = pmCapture.PcapHash;

                    captureL4.L4ConversationId = l4Conversation.Id;
                    listCaptureL4.Add(captureL4);
                }

                Debugger.Log(0, "Debug", "BULK captureL4 updating offsets done");
                // The insert commits only if Complete is reached. An exception disposes the scope
                // without completing it.
                using (var scope = new TransactionScope())
                {
                    this.BulkInsertFirst(listCaptureL4, OnCluster);
                    scope.Complete();
                }

                Debugger.Log(0, "Debug", "BULK captureL4 insert done");
            });
            _bulkTasks.Add(task);
        }
    }
}
