/*
 * NUnit tests that parse packet-capture files into the database through ControllerCaptureProcessor
 * and then read, page through and delete the stored captures, frames, conversations and PDUs.
 * Every test works through WindsorContainer, inherited from UnitTestBaseSetupFixture, to get a
 * DrasaraDbContext or processor. The database is shared state: most read tests seed it by awaiting
 * TestAddCaptureToDatabase, but TestPullPageL7Conversation, TestPullPageFrame, the bounded-context
 * test and the delete tests use whatever rows already exist, so their results depend on which
 * tests ran before. Ingestion must be awaited in a fixed order: interconnection first, then the
 * async bulk inserts, then each group of bulk insert tasks.
 */
namespace Drasara.Backend.Framework.DrasaraCloud.Database
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Framework.UnitTests;
    using CoreController;
    using Models;
    using Drasara.Backend.Framework.Properties;
    using NUnit.Framework;
    using PmLib;

    /// <summary>
    /// Fixture of database integration tests; loading behaviour is set per test on each resolved
    /// context.
    /// </summary>
    [TestFixture]
    public class DrasaraDbEfUnitTests : UnitTestBaseSetupFixture
    {
        [Test]
        public void BaseSetUP()
        {
            // Only prints the processor count, which gives context for timing output from the
            // ingestion tests.
            Console.WriteLine("Number Of Logical Processors: {0}", Environment.ProcessorCount);
        }

        [Test]
        public async Task TestAddCaptureToDatabase()
        {
            // Each test builds its own processor from the shared container, so task lists from one
            // run are not mixed with another's.
            var controllerCaptureProcessor = new ControllerCaptureProcessor(WindsorContainer);
            Console.WriteLine("### DB TESTS ### capture parse and add to db ...");
            var watch = new Stopwatch();
            watch.Start();
            // Parses one capture file synchronously from the caller's point of view; the resulting
            // work is exposed as task properties that are awaited below.
            controllerCaptureProcessor.ProcessCapture(new FileInfo(Pcaps.Default.benchmark_100_pcap),
                new FcOperationContext(), false);
            // Interconnection is awaited before the bulk-insert task lists are inspected, so those
            // lists are filled before they are checked.
            await controllerCaptureProcessor.InterconnectComponentsTask;
            // The non-empty check comes before the wait because Task.WhenAll on an empty list
            // would succeed and hide that nothing was inserted.
            Assert.IsNotEmpty(controllerCaptureProcessor.BulkInsertAsyncTasks);
            await Task.WhenAll(controllerCaptureProcessor.BulkInsertAsyncTasks);
            Assert.IsNotEmpty(controllerCaptureProcessor.BulkInsertTasks);
            // BulkInsertTasks holds several collections of tasks; each collection is awaited in
            // turn, so all inserts finish before the counts are read.
            foreach (var collection in controllerCaptureProcessor.BulkInsertTasks)
                await Task.WhenAll(collection);
            watch.Stop();
            // A fresh context is resolved and disposed here so the counts come from the database
            // rather than from the processor's tracked objects.
            using (var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>())
            {
                // Every entity set must have at least one row after a single capture is loaded;
                // this is the seed that later read tests rely on.
                Assert.IsTrue(dbcontext.Frames.Count() != 0);
                Assert.IsTrue(dbcontext.Captures.Count() != 0);
                Assert.IsTrue(dbcontext.L3Conversations.Count() != 0);
                Assert.IsTrue(dbcontext.L4Conversations.Count() != 0);
                Assert.IsTrue(dbcontext.L7Conversations.Count() != 0);

                Console.WriteLine("Count of Frames " + dbcontext.Frames.Count());
                Console.WriteLine("Count of Captures " + dbcontext.Captures.Count());
                Console.WriteLine("Count of L3Conversations " + dbcontext.L3Conversations.Count());
                Console.WriteLine("Count of L4Conversations " + dbcontext.L4Conversations.Count());
                Console.WriteLine("Count of L7Conversations " + dbcontext.L7Conversations.Count());
            }

            Console.WriteLine("### DB TESTS ### capture parse and add to db done");
        }

        [Test]
        public async Task TestAddCapturesCrossToDatabase()
        {
            // Same pipeline as TestAddCaptureToDatabase but with four capture files, so
            // conversations can span more than one capture.
            var controllerCaptureProcessor = new ControllerCaptureProcessor(WindsorContainer);
            Console.WriteLine("### DB TESTS ### capture parse and add to db ...");
            var listFileInfo = new List<FileInfo>();
            // The list mixes pcapng and pcap files, so both formats pass through one
            // ProcessCaptures call.
            listFileInfo.Add(new FileInfo(Pcaps.Default.testing_set_100_pcapng));
            listFileInfo.Add(new FileInfo(Pcaps.Default.benchmark_100_pcap));
            listFileInfo.Add(new FileInfo(Pcaps.Default.benchmark_200_pcap));
            listFileInfo.Add(new FileInfo(Pcaps.Default.benchmark_500_pcap));
            // The third argument is true here, while the single-file test passes false.
            controllerCaptureProcessor.ProcessCaptures(listFileInfo,
                new FcOperationContext(), true);

            // The stopwatch starts after ProcessCaptures returns, so it covers only the waits on
            // the task properties.
            var watch = new Stopwatch();
            watch.Start();
            await controllerCaptureProcessor.InterconnectComponentsTask;
            Assert.IsNotEmpty(controllerCaptureProcessor.BulkInsertAsyncTasks);
            await Task.WhenAll(controllerCaptureProcessor.BulkInsertAsyncTasks);
            Assert.IsNotEmpty(controllerCaptureProcessor.BulkInsertTasks);
            foreach (var collection in controllerCaptureProcessor.BulkInsertTasks)
                await Task.WhenAll(collection);

            watch.Stop();
            using (var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>())
            {
                Assert.IsTrue(dbcontext.Frames.Count() != 0);
                Assert.IsTrue(dbcontext.Captures.Count() != 0);
                Assert.IsTrue(dbcontext.L3Conversations.Count() != 0);
                Assert.IsTrue(dbcontext.L4Conversations.Count() != 0);
                Assert.IsTrue(dbcontext.L7Conversations.Count() != 0);

                Console.WriteLine("Count of Frames " + dbcontext.Frames.Count());
                Console.WriteLine("Count of Captures " + dbcontext.Captures.Count());
                Console.WriteLine("Count of L3Conversations " + dbcontext.L3Conversations.Count());
                Console.WriteLine("Count of L4Conversations " + dbcontext.L4Conversations.Count());
                Console.WriteLine("Count of L7Conversations " + dbcontext.L7Conversations.Count());
            }
        }

        [Test]
        public async Task TestPullCaptureConversation()
        {
            // Seeds the database first so that at least one capture with conversations exists to
            // read back.
            await TestAddCaptureToDatabase();
            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // Asks the paging helper for a page of captures and takes the first one or null; the
            // null check below turns an empty result into a clear assertion failure.
            var capture = dbcontext.PullPageOfEntitiesFromDatabaseIncludeWithReferences<PmCaptureBase>(0, 1, false,
                dbcontext.Captures).FirstOrDefault();
            Assert.IsFalse(capture == null);
            // Frame count is only printed, while the three conversation collections must be
            // non-empty.
            Console.WriteLine("frames count " + capture.Frames.Count);
            Assert.IsTrue(capture.L3Conversations.Count != 0);
            Console.WriteLine("l3 count " + capture.L3Conversations.Count);
            Assert.IsTrue(capture.L4Conversations.Count != 0);
            Console.WriteLine("l4 count " + capture.L4Conversations.Count);
            Assert.IsTrue(capture.L7Conversations.Count != 0);
            Console.WriteLine("l7 count " + capture.L7Conversations.Count);
        }

        [Test]
        public async Task TestPullL3Conversation()
        {
            await TestAddCaptureToDatabase();

            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // Lazy loading is switched on before the query, so the Captures collection read below
            // can be loaded when first accessed.
            dbcontext.Configuration.LazyLoadingEnabled = true;
            var l3 = dbcontext.L3Conversations.FirstOrDefault();
            Assert.IsFalse(l3 == null);
            Console.WriteLine(l3.Id);
            Console.WriteLine(l3.DestinationEndPoint);
            Console.WriteLine(l3.SourceEndPoint);
            Console.WriteLine(l3.L3ConversationStatistics);
            Console.WriteLine(l3.FirstSeen);
            Console.WriteLine(l3.LastSeen);
            // Each stored L3 conversation must be linked to at least one capture.
            Assert.IsTrue(l3.Captures.Count != 0);
            Console.WriteLine(l3.Captures.Count);
        }

        [Test]
        public async Task TestPullL4Conversation()
        {
            await TestAddCaptureToDatabase();

            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // This test leaves the context's loading settings unchanged, so the navigation reads
            // below depend on how the container configures DrasaraDbContext.
            var l4 = dbcontext.L4Conversations.FirstOrDefault();
            Assert.IsFalse(l4 == null);
            Console.WriteLine(l4.Id);
            Console.WriteLine(l4.DestinationEndPoint);
            Console.WriteLine(l4.SourceEndPoint);
            Console.WriteLine(l4.FirstSeen);
            Console.WriteLine(l4.LastSeen);
            // The L4 conversation must have both child L7 conversations and frames, which ties it
            // into the tree built during ingestion.
            Assert.IsTrue(l4.L7ConversationsDb.Count != 0);
            Console.WriteLine(l4.L7ConversationsDb.Count);
            Assert.IsTrue(l4.Frames.Count() != 0);
            Console.WriteLine(l4.Frames.Count());
        }

        [Test]
        public async Task TestPullPageL4Conversation()
        {
            await TestAddCaptureToDatabase();

            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // Uses the same four-argument paging overload as the capture test, passing the L4 set
            // as the source.
            var l4S = dbcontext
                .PullPageOfEntitiesFromDatabaseIncludeWithReferences<L4Conversation>(10, 10, false, dbcontext.L4Conversations);
            var l4Cs = l4S.GetEnumerator();
            // Proxy creation and lazy loading are set after the page call returns but before any
            // navigation property is touched in the loop.
            dbcontext.Configuration.ProxyCreationEnabled = true;
            dbcontext.Configuration.LazyLoadingEnabled = true;
            // Only prints values; an empty page leaves the loop without running and the test still
            // passes.
            while (l4Cs.MoveNext())
            {
                Console.WriteLine(l4Cs.Current.L3Conversation);
                Console.WriteLine(l4Cs.Current.Id);
                Console.WriteLine(l4Cs.Current.DestinationEndPoint);
                Console.WriteLine(l4Cs.Current.SourceEndPoint);
                Console.WriteLine(l4Cs.Current.FirstSeen);
                Console.WriteLine(l4Cs.Current.LastSeen);
                Console.WriteLine(l4Cs.Current.L7ConversationsDb.Count);
                Console.WriteLine(l4Cs.Current.Captures.Count);
            }
        }

        [Test]
        public async Task TestPullPageL3Conversation()
        {
            await TestAddCaptureToDatabase();

            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // A page of L3 conversations is requested with the third argument false, as in the
            // other paging calls.
            var l3S =
                dbcontext.PullPageOfEntitiesFromDatabaseIncludeWithReferences<L3Conversation>(0, 50, false,
                    dbcontext.L3Conversations);
            var l3Cs = l3S.GetEnumerator();
            Assert.IsFalse(l3S == null);
            // Navigation collections such as Frames and Captures are read for each row; with no
            // rows the loop does nothing.
            while (l3Cs.MoveNext())
            {
                Console.WriteLine(l3Cs.Current.Id);
                Console.WriteLine(l3Cs.Current.DestinationEndPoint);
                Console.WriteLine(l3Cs.Current.SourceEndPoint);
                Console.WriteLine(l3Cs.Current.FirstSeen);
                Console.WriteLine(l3Cs.Current.LastSeen);
                // Frames is counted with the LINQ Count() method, while Captures uses the
                // collection's Count property.
                Console.WriteLine(l3Cs.Current.Frames.Count());
                Console.WriteLine("Captures count " + l3Cs.Current.Captures.Count);
            }
        }

        [Test]
        public async Task TestPullL7Conversation()
        {
            await TestAddCaptureToDatabase();

            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // Takes the first stored L7 conversation; the test needs at least one L7 conversation
            // with PDUs and frames.
            var l7 = dbcontext.L7Conversations.FirstOrDefault();
            Assert.IsFalse(l7 == null);
            Console.WriteLine(l7.L4ConversationRefId);
            Console.WriteLine(l7.Id);
            Console.WriteLine(l7.DestinationEndPoint);
            Console.WriteLine(l7.SourceEndPoint);
            Console.WriteLine(l7.FirstSeen);
            Console.WriteLine(l7.LastSeen);
            // The conversation must hold PDUs, frames, non-data frames and virtual frames; each
            // collection is asserted to be non-empty.
            Assert.IsTrue(l7.L7PDUs.Count() != 0);
            Console.WriteLine(l7.L7PDUs.Count());
            Assert.IsTrue(l7.Frames.Count() != 0);
            Console.WriteLine(l7.Frames.Count());
            Assert.IsTrue(l7.FramesNonDataDb.Count != 0);
            Console.WriteLine("non data frames " + l7.FramesNonDataDb.Count);
            // Flattens every PDU's FramesAllDb and adds 1 per element, so PDUs with 3 and 2 frames
            // print 5; a frame listed under two PDUs is counted twice.
            Console.WriteLine("pdu frames " + l7.L7PDUs.SelectMany(pdu => pdu.FramesAllDb).Sum(f => 1));
            // VirtualFrames must also be non-empty.
            Assert.IsTrue(l7.VirtualFrames.Count() != 0);
            Console.WriteLine(l7.VirtualFrames.Count());
            Console.WriteLine();
        }


        [Test]
        public async Task TestPullPageL7Conversation()
        {
            // No seeding step here; the test pages over whatever L7 conversations the database
            // already holds.
            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            dbcontext.Configuration.ProxyCreationEnabled = true;
            dbcontext.Configuration.LazyLoadingEnabled = true;

            // Paging is done with lazy loading and proxies enabled, so the navigation reads in the
            // loop can load related rows.
            var l7 =
                dbcontext.PullPageOfEntitiesFromDatabaseIncludeWithReferences<L7Conversation>(10, 10, false,
                    dbcontext.L7Conversations);
            Assert.IsFalse(l7 == null);
            // Any exception while reading breaks into an attached debugger and is then rethrown,
            // so a failure in this loop fails the test.
            try
            {
                foreach (var l in l7)
                {
                    Console.WriteLine(l.L4ConversationRefId);
                    Console.WriteLine(l.Id);
                    Console.WriteLine(l.DestinationEndPoint);
                    Console.WriteLine(l.SourceEndPoint);
                    Console.WriteLine(l.FirstSeen);
                    Console.WriteLine(l.LastSeen);
                    // ConversationStats is dereferenced without a check; a null value throws and
                    // fails the test through the catch below.
                    Console.WriteLine("stats " + l.ConversationStats.ExtractedBytes);
                    Console.WriteLine("l7 pdu " + l.L7PDUs.Count());
                    // Joins the tags with a trailing colon each, so tags "a" and "b" print "a:b:";
                    // an empty tag list prints an empty line.
                    Console.WriteLine(l.ApplicationTags.Aggregate("", (current, tag) => current + tag + ":"));
                    Console.WriteLine("frames all " + l.FramesNonDataDb.Count);
                    Console.WriteLine("frames" + l.Frames.Count());
                    Console.WriteLine("frames" + l.VirtualFrames.Count());
                    Console.WriteLine();
                }
            }
            catch (Exception)
            {
                // Debugger.Break only has an effect when a debugger is attached; the rethrow keeps
                // the original exception and stack.
                System.Diagnostics.Debugger.Break();
                throw;
            }
        }

        [Test]
        public async Task TestPullPageL7Pdu()
        {
            await TestAddCaptureToDatabase();

            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            // This overload takes no DbSet argument, only the entity type and the three values.
            var l7pdus =
                dbcontext.PullPageOfEntitiesFromDatabaseIncludeWithReferences<L7PDU>(10, 10, false);
            Assert.IsFalse(l7pdus == null);
            foreach (var l7 in l7pdus)
            {
                Console.WriteLine(l7.ExtractedBytes);
                Console.WriteLine(l7.L7ConversationId);
                Console.WriteLine(l7.Id);
                Console.WriteLine(l7.DestinationEndPoint);
                Console.WriteLine(l7.SourceEndPoint);
                Console.WriteLine(l7.FirstSeen);
                Console.WriteLine(l7.LastSeen);
                // Every PDU on the page must carry at least one frame, or the test fails on that
                // PDU.
                Assert.IsTrue(l7.FrameList.Count() != 0);
                Console.WriteLine(l7.FrameList.Count());
                Console.WriteLine();
            }
        }

        [Test]
        public async Task TestPullPageFrame()
        {
            // Reads frames without seeding and with lazy loading on, so the capture and
            // conversation references below are loaded on access.
            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();
            dbcontext.Configuration.ProxyCreationEnabled = true;
            dbcontext.Configuration.LazyLoadingEnabled = true;
            var frames =
                dbcontext.PullPageOfEntitiesFromDatabaseIncludeWithReferences<PmFrameBase>(10, 10, false);
            Assert.IsFalse(frames == null);
            foreach (var frame in frames)
            {
                // Each frame is expected to reference a capture, an L4 and an L3 conversation; a
                // null reference throws here and fails the test.
                Console.WriteLine(frame.PmCapture.Id);
                Console.WriteLine(frame.L4Conversation.L4ConversationStatistics);
                Console.WriteLine(frame.L3Conversation.L3ConversationStatistics);
                Console.WriteLine(frame.Id);
                Console.WriteLine(frame.DestinationEndPoint);
                Console.WriteLine(frame.SourceEndPoint);
                Console.WriteLine(frame.TimeStamp);
                Console.WriteLine();
            }
        }

        [Test]
        public void BoundedContextL4WithFramesTest()
        {
            Console.WriteLine("### DB TESTS ### test of bounded context l4withFrames");
            // Resolves a separate bounded context type and disposes it after a single count over
            // its L4 set.
            using (var bc = WindsorContainer.Resolve<BoundedContext.L4WithFramesContext>())
            {
                Console.WriteLine("Count of L4 conversations " + bc.Set<L4Conversation>().Count());
            }
        }

        [Test]
        public void GetAndDeleteAllL7ConversationFromDatabase()
        {
            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();

            // ToArray materialises all rows first, so deleting inside the loop does not change the
            // sequence being iterated.
            var conversations = dbcontext.L7Conversations.ToArray();

            foreach (var conversation in conversations)
            {
                // Each entity is removed through DeleteEntityFromDatabase one at a time; nothing
                // is asserted afterwards in this test.
                dbcontext.DeleteEntityFromDatabase(conversation);
            }
        }

        [Test]
        public void GetAndDeleteAllFramesFromDatabase()
        {
            using (var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>())
            {
                // Frames are loaded into an array before deletion for the same reason as in the L7
                // delete test.
                var f = dbcontext.Frames.ToArray();
                foreach (var pmFrameBase in f)
                {
                    dbcontext.DeleteEntityFromDatabase(pmFrameBase);
                }

                // Queried again after the deletes, so the check reflects the database contents,
                // not the array above.
                Assert.IsEmpty(dbcontext.Frames.ToList());
            }
        }

        [Test]
        public void GetAndDeleteAllL4ConversationFromDatabase()
        {
            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();

            // Loads every L4 conversation before the deletion loop.
            var conversations = dbcontext.L4Conversations.ToArray();

            foreach (var conversation in conversations)
            {
                dbcontext.DeleteEntityFromDatabase(conversation);
            }

            // Checks the L7 set, not the L4 set: the test expects removing L4 conversations to
            // leave no L7 conversations behind.
            Assert.IsEmpty(dbcontext.L7Conversations.ToList());
        }

        [Test]
        public void GetAndDeleteAllL3FromDatabase()
        {
            var dbcontext = WindsorContainer.Resolve<DrasaraDbContext>();

            var conversations = dbcontext.L3Conversations.ToArray();

            foreach (var conversation in conversations)
            {
                dbcontext.DeleteEntityFromDatabase(conversation);
            }

            // After deleting every L3 conversation, the L3 set must be empty.
            Assert.IsEmpty(dbcontext.L3Conversations.ToList());
        }

        /// <summary>
        /// Runs before each test and does nothing; shared setup comes from
        /// UnitTestBaseSetupFixture.
        /// </summary>
        [SetUp]
        public void SetUP()
        {
        }
    }
}
