// Stand-in of the D365 host: the batch framework (the BatchJob and Batch tables, the batch server) and the infolog's
// import with prefixes. Not the product's code. A controller put in batch becomes a job with one task that waits until
// the host's 'batch' command runs the waiting tasks; the lines a task adds to the infolog are kept as its batch log.
// The job form's Change status (BatchChangeStatus) puts a job on hold, back to waiting, or cancels it.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum BatchStatus { Hold = 0, Waiting = 1, Executing = 2, Error = 3, Finished = 4, Ready = 5, NotRun = 6, Cancelling = 7, Canceled = 8 }

    /// <summary>Standard table: a batch job.</summary>
    public class BatchJob : Common
    {
        public static readonly int __k_BatchJobId = PredefinedFunctions.Tablename2id("BatchJob");
        public static readonly int __k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "Caption");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "Status");
        public BatchJob() : base(__k_BatchJobId) { }
        public override Common makeRecord() => new BatchJob();
        public string Caption { get => (string)Field(__k_Caption_ID); set => FieldSet(value, __k_Caption_ID); }
        public BatchStatus Status { get => (BatchStatus)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }

        /// <summary>The log of a job: for each of its tasks, its caption, its RecId and the infolog it left.</summary>
        public static object[] showLog(long _batchJobId, bool _showAll) =>
            Batch.Tasks(_batchJobId).SelectMany(t => new object[] { t.Caption, t.RecId, t.Log }).ToArray();
    }

    /// <summary>Standard table: a task of a batch job (the class it runs).</summary>
    public class Batch : Common
    {
        public static readonly int __k_BatchId = PredefinedFunctions.Tablename2id("Batch");
        public static readonly int __k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "BatchJobId");
        public static readonly int __k_ClassNumber_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "ClassNumber");
        public static readonly int __k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Caption");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Status");
        public static readonly int __k_Log_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Log");
        public Batch() : base(__k_BatchId) { }
        static Batch()
        {
            // texts of the standard labels the batch log uses
            foreach (var (id, text) in new[] { ("SYS:@SYS73254", "The job %1 (%2) was added to the batch queue."), ("SYS:@SYS113156", "Batch job %1 (%2)"),
                ("SYS:@SYS107863", "Task %1 (%2)"), ("ApplicationFoundation:BatchJobLogEndMarker", "End of the batch job log."),
                ("ApplicationFoundation:BatchJobLogEmpty", "The batch job has no log.") })
                SysResource.Labels.TryAdd(id, text);
        }
        public override Common makeRecord() => new Batch();
        public long BatchJobId { get => CastHelper.ObjectToInt64(Field(__k_BatchJobId_ID)); set => FieldSet(value, __k_BatchJobId_ID); }
        public int ClassNumber { get => CastHelper.ObjectToInt(Field(__k_ClassNumber_ID)); set => FieldSet(value, __k_ClassNumber_ID); }
        public string Caption { get => (string)Field(__k_Caption_ID); set => FieldSet(value, __k_Caption_ID); }
        public BatchStatus Status { get => (BatchStatus)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }
        /// <summary>The infolog the task left (a container as Info.import reads it).</summary>
        public object[] Log { get => Field(__k_Log_ID) as object[] ?? new object[0]; set => FieldSet(value, __k_Log_ID); }

        /// <summary>The runnable object of each task (the batch server keeps them packed; here the objects themselves).</summary>
        private static readonly Dictionary<long, SysOperationServiceController> runnables = new Dictionary<long, SysOperationServiceController>();

        internal static IEnumerable<Batch> Tasks(long batchJobId = 0)
        {
            var t = new Batch();
            t.Search(t.__tablehandle());
            if (batchJobId != 0)
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(t, __k_BatchJobId_ID), new valueNode(batchJobId), binNode.Equal), t);
            var list = new List<Batch>();
            while (t.NextRec()) list.Add((Batch)t.data());
            return list;
        }

        /// <summary>Puts a controller in batch: a waiting job with one task that runs it.</summary>
        public static BatchJob Add(SysOperationServiceController controller)
        {
            var job = new BatchJob { Caption = controller.caption(), Status = BatchStatus.Waiting };
            job.insert();
            var task = new Batch { BatchJobId = job.RecId, ClassNumber = PredefinedFunctions.ClassName2Id(controller.GetType().Name), Caption = job.Caption, Status = BatchStatus.Waiting };
            task.insert();
            runnables[task.RecId] = controller;
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS73254"), job.Caption, job.RecId));
            return job;
        }

        /// <summary>The batch server: runs the waiting tasks of waiting jobs, keeps each task's infolog, sets the statuses.</summary>
        public static int RunWaiting()
        {
            int n = 0;
            foreach (Batch task in Tasks().Where(t => t.Status == BatchStatus.Waiting && Job(t.BatchJobId).Status == BatchStatus.Waiting))
            {
                SetStatus(task, BatchStatus.Executing);
                int from = Dynamics.AX.Application.Info.Current.line();
                BatchStatus result = BatchStatus.Finished;
                try { runnables[task.RecId].run(); }
                catch (Exception e) { Global.error(e.Message); result = BatchStatus.Error; }
                var log = new List<object> { new object[] { 1 } };
                var lines = Dynamics.AX.Application.Info.Current.Lines;
                for (int i = from; i < lines.Count; i++) log.Add(new object[] { (int)lines[i].level, lines[i].text });
                task.Log = log.ToArray();
                SetStatus(task, result);
                n++;
            }
            return n;
        }

        private static BatchJob Job(long recId)
        {
            var job = new BatchJob();
            job.Find(job.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(job, Database.RecIdField), new valueNode(recId), binNode.Equal), job);
            job.EndFind();
            return job;
        }

        internal static void SetStatus(Batch task, BatchStatus status)
        {
            task.Status = status;
            task.update();
            BatchJob job = Job(task.BatchJobId);
            job.Status = status;
            job.update();
        }
    }

    /// <summary>Standard class of the batch job form's Change status button (action menu item BatchChangeStatus): its dialog offers
    /// the statuses a user may set on a job (Hold, shown as Withhold; Waiting; Canceled); OK sets the job and its tasks to it and
    /// the calling form selects the job again (its doReselect).</summary>
    public class BatchChangeStatus : XppObjectBase
    {
        private static readonly BatchStatus[] choices = { BatchStatus.Hold, BatchStatus.Waiting, BatchStatus.Canceled };

        public static void main(Args args)
        {
            BatchJob job = (BatchJob)args.record();
            var dialog = new Dialog(args);
            FormControl status = dialog.control(dialog.controlId("Status"));
            status.text(FormControl.Show(job.Status));
            dialog.wait();
            if (!dialog.closedOk()) return;
            foreach (Batch task in Batch.Tasks(job.RecId)) Batch.SetStatus(task, (BatchStatus)Values.FromText(status.text(), typeof(BatchStatus)));
            args.caller()?.GetType().GetMethod("doReselect", Type.EmptyTypes)?.Invoke(args.caller(), null);
        }

        /// <summary>The dialog: the new status (control Status), OK (close ok).</summary>
        private class Dialog : FormRun
        {
            public Dialog(xArgs args) { @new(args); }

            private class Status : FormComboBoxControl
            {
                public override bool validate() =>
                    choices.Contains((BatchStatus)Values.FromText(text(), typeof(BatchStatus))) || Global.checkFailed("A batch job can be set to Hold, Waiting or Canceled.");
            }
        }
    }

    public static partial class DateTimeUtil
    {
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime addDays(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime value, int days) => ((DateTime)value).AddDays(days);
    }

    public enum MessageSeverity { Informational = 1, Warning = 2, Error = 3 }

    /// <summary>The message bar: shown in the infolog here.</summary>
    public static class Message
    {
        public static long Add(MessageSeverity severity, string text) =>
            severity == MessageSeverity.Error ? Global.error(text) : severity == MessageSeverity.Warning ? Global.warning(text) : Global.info(text);
    }

    /// <summary>Sets an infolog prefix for the lines added until it is disposed.</summary>
    public class SetPrefixGuard : IDisposable
    {
        private readonly int depth = Info.Prefixes.Count;
        public static SetPrefixGuard CreateSetPrefixGuard() => new SetPrefixGuard();
        public void PushPrefix(string prefix) => Info.Prefixes.Add(prefix ?? "");
        public void Dispose() => Info.Prefixes.RemoveRange(depth, Info.Prefixes.Count - depth);
    }

    public partial class Info
    {
        internal static readonly List<string> Prefixes = new List<string>();

        /// <summary>Adds the lines of an infolog container ([header], [level, text]…) under the current prefixes.</summary>
        public void import(object[] log)
        {
            foreach (object[] line in (log ?? new object[0]).Skip(1).OfType<object[]>())
                Add((InfoLevel)CastHelper.ObjectToInt(line[0]), CastHelper.ObjectToString(line[1] is object[] t ? t.FirstOrDefault() : line[1]));
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class UnaryMinusHelper
    {
        public static int UnaryMinus(int value) => -value;
    }

    public static partial class PredefinedFunctions
    {
        public static int qlen(object[] container) => container?.Length ?? 0;
    }
}
