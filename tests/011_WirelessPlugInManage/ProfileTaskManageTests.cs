/*
 * Tests ProfileTaskManage's scheduled profile tasks. Each task gets its own history profile, its
 * devices are listed by MAC and resolved through Resources rows, and device store files stand for
 * the devices. OnTime_Tick starts due tasks and marks late ones, and WaitFinished polls the stored
 * task until it has a finish time from today. The tests check the stored state and the list of
 * failed devices, that a queued ID without a row does not block later tasks, and that a late task
 * is failed without being queued.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Tests.DatabaseManage;
using Xunit;

namespace Tests.WirelessPlugInManage
{
    /// <summary>
    /// Scheduled profile tasks as 010's main window runs them: OnTime_Tick every second, the task's
    /// devices named by MAC address (Resources), the profile taken from the history tables.
    /// </summary>
    [Collection("Access database")]
    public class ProfileTaskManageTests
    {
        private readonly DataFactory factory;

        public ProfileTaskManageTests()
        {
            Assert.NotNull(AccessInstall.Folder);
            Fixtures.Use();
            factory = DataFactory.CreateFactory();
        }

        /// <summary>
        /// Each task gets its own history profile, removed again together with the task by Remove.
        /// </summary>
        private ProfileTask AddTask(string devices, DateTime execTime)
        {
            ProfileInfoHis his = ProfileDatabaseTests.AddHistory("task");
            ProfileTask task = new ProfileTask { ProfileHisID = his.ProfileHisID, TaskName = his.ProfileName, DeviceType = "DWL-8500AP",
                ExecDeviceIDList = devices, FailDeviceIDList = "", TaskState = (int)EnumProfileTaskState.Wait, TaskExecTime = execTime };
            factory.GetProfileTaskDAO().Add(task);
            return task;
        }

        private void AddDevice(string mac, string address)
        {
            // Only the MAC and the address matter here; the communities match those that AddDevice
            // writes into the store files.
            factory.GetResourcesDAO().Add(new Resources(mac, "ap", "DWL-8500AP", address, "private", "public", "1.0", 1, 1, "", "", 1, "", "", 1, address, 0));
        }

        private ProfileTask WaitFinished(ProfileTask task)
        {
            Stopwatch watch = Stopwatch.StartNew();
            ProfileTask stored = factory.GetProfileTaskDAO().GetProfileTask(task.ProfileTaskID);
            // A finish time before today means the task has not finished. The loop polls every 100
            // ms and gives up after 20 s, returning the last stored row either way.
            while (stored.ExecFinishTime < DateTime.Today && watch.ElapsedMilliseconds < 20000)
            {
                Thread.Sleep(100);
                stored = factory.GetProfileTaskDAO().GetProfileTask(task.ProfileTaskID);
            }
            return stored;
        }

        private void Remove(ProfileTask task)
        {
            factory.GetProfileTaskDAO().Delete(task.ProfileTaskID);
            ProfileDatabaseTests.RemoveHistory(task.ProfileHisID);
        }

        [Fact]
        public void DueTasksAreAppliedToTheirDevicesAndTheirStateAndFailedDevicesStored()
        {
            // The store starts as an empty profile, so finding ap-lobby afterwards proves the task
            // wrote to it.
            string store = Fixtures.AddDevice("127.0.0.4", "public", "private", "<Profiles/>");
            AddDevice("00:11:22:33:44:04", "127.0.0.4");
            AddDevice("00:11:22:33:44:05", "127.0.0.5");
            // The device list is MAC addresses, each ended by "$".
            ProfileTask good = AddTask("00:11:22:33:44:04$", DateTime.Now);
            // 04 succeeds, 05 has a resource but no store file, and 06 has no resource, so the
            // task mixes success with both kinds of failure.
            ProfileTask mixed = AddTask("00:11:22:33:44:04$00:11:22:33:44:05$00:11:22:33:44:06$", DateTime.Now);
            ProfileTask empty = AddTask("", DateTime.Now);
            try
            {
                ProfileTaskManage.GetInstance().OnTime_Tick();

                ProfileTask stored = WaitFinished(good);
                Assert.Equal((int)EnumProfileTaskState.DTS_Success, stored.TaskState);
                Assert.Equal("", stored.FailDeviceIDList);
                Assert.Contains("ap-lobby", File.ReadAllText(store));
                // 127.0.0.5 has no device behind it; 00:...:06 is in no Resources row.
                stored = WaitFinished(mixed);
                Assert.Equal((int)EnumProfileTaskState.DTS_Fail, stored.TaskState);
                // The failed MACs are kept in the task's order and format, each ended by "$".
                Assert.Equal("00:11:22:33:44:05$00:11:22:33:44:06$", stored.FailDeviceIDList);
                // No device gives no result (DTS_None), which must not make the task wait to run again.
                Assert.NotEqual((int)EnumProfileTaskState.Wait, WaitFinished(empty).TaskState);
            }
            finally
            {
                // Other tests count the Resources rows (010's main window opens on Monitor when there are any).
                factory.GetResourcesDAO().Delete("00:11:22:33:44:04");
                factory.GetResourcesDAO().Delete("00:11:22:33:44:05");
                Remove(good);
                Remove(mixed);
                Remove(empty);
            }
        }

        [Fact]
        public void AQueuedTaskWhoseRowIsGoneDoesNotStopTheTasksAfterIt()
        {
            // Queues an ID that has no row, ahead of the real task below.
            ProfileTaskManage.GetInstance().AddTask(-1);
            ProfileTask next = AddTask("", DateTime.Now);
            try
            {
                ProfileTaskManage.GetInstance().OnTime_Tick();
                // A finish time from today shows that the worker reached the task queued after the
                // missing row.
                Assert.True(WaitFinished(next).ExecFinishTime >= DateTime.Today);
            }
            finally
            {
                Remove(next);
            }
        }

        [Fact]
        public void ATaskPastItsToleranceFailsForAllItsDevices()
        {
            // Due 60 s beyond the tolerance, so the tick fails it instead of running it.
            ProfileTask missed = AddTask("00:11:22:33:44:07$", DateTime.Now.AddSeconds(-Constant.SecondTolerance - 60));

            ProfileTaskManage.GetInstance().OnTime_Tick();

            ProfileTask stored = factory.GetProfileTaskDAO().GetProfileTask(missed.ProfileTaskID);
            // Read right after the tick, with no wait, because the state is set within that call.
            Assert.Equal((int)EnumProfileTaskState.Fail, stored.TaskState);
            // All the task's devices are recorded as failed, in the same "$"-ended form.
            Assert.Equal("00:11:22:33:44:07$", stored.FailDeviceIDList);
            // A missed task is not queued, so the worker never runs it over its Fail state.
            Assert.False(ProfileTaskManage.GetInstance().TaskQueue.Contains(missed.ProfileTaskID));
            Remove(missed);
        }
    }
}
