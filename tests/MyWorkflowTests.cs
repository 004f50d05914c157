/*
 * Runs MyWorkflow through a WorkflowRuntime, feeding it a document whose Fields hold posted form
 * values, then enqueuing ApproveDocument and RejectDocument items and checking where the workflow
 * sends the document. The constructor opens an in-memory SQLite database, creates the history
 * table and registers both services and the outcome handlers before any test calls Submit. Each
 * test then reads back the document's AssignedTo and Status, the completed and terminated flags,
 * the RequisitionHistory rows and the request bodies that PurchasingService received.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;
using Microsoft.Data.Sqlite;
using Stubs;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>
    /// Starts MyWorkflow as the host does: through WorkflowRuntime.CreateWorkflow, with an
    /// in-memory SQLite history table and the stand-in purchasing service as the services.
    /// </summary>
    public sealed class MyWorkflowTests : IDisposable
    {
        /// <summary>
        /// Submit fills Fields before the workflow starts, and the tests read AssignedTo and Status
        /// back to see where the workflow routed the requisition.
        /// </summary>
        private sealed class Document : IDocument
        {
            public IDictionary<string, string> Fields { get; } = new Dictionary<string, string>();

            public string AssignedTo { get; set; }

            public string Status { get; set; }
        }

        /// <summary>
        /// An in-memory SQLite database lasts only while this connection stays open, so the runtime
        /// and History must share this one connection.
        /// </summary>
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
        private readonly PurchasingService purchasing = new PurchasingService();
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        /// <summary>
        /// The same Guid is passed as WFInstanceID and is expected as the first column of every
        /// history row.
        /// </summary>
        private readonly Guid id = Guid.NewGuid();
        private readonly Document document = new Document();
        /// <summary>
        /// Set only by the runtime event handlers, so false and null mean the workflow has not
        /// finished.
        /// </summary>
        private bool completed;
        private Exception terminated;

        public MyWorkflowTests()
        {
            connection.Open();
            using (SqliteCommand create = connection.CreateCommand())
            {
                // The schema script is read from the test output directory, so
                // RequisitionHistory.sql must be copied there.
                create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "RequisitionHistory.sql"));
                create.ExecuteNonQuery();
            }
            // Services must be registered before CreateWorkflow; the HttpClient's base address
            // makes the workflow's post land in purchasing.Received.
            runtime.AddService(connection);
            runtime.AddService(new HttpClient { BaseAddress = purchasing.BaseAddress });
            // The tests assert right after EnqueueItem returns, so they need these flags to be set
            // by then.
            runtime.WorkflowCompleted += (sender, e) => completed = true;
            runtime.WorkflowTerminated += (sender, e) => terminated = e.Exception;
        }

        public void Dispose()
        {
            purchasing.Dispose();
            connection.Dispose();
        }

        /// <summary>
        /// The field keys mirror page control names that the workflow imports; an empty employee
        /// sends the first stage to "manager" instead of to that employee.
        /// </summary>
        private WorkflowInstance Submit(string employee)
        {
            document.Fields["ctrlRequisitonNumberTB_Value"] = "REQ-7";
            document.Fields["ctrlemployee_Value"] = employee;
            document.Fields["chkDelete"] = "on";
            document.Fields["btnSubmit"] = "Submit";
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object>
            {
                { "WFInstanceID", id },
                { "Initiator", "alice" },
                { "Document", document },
            });
            instance.Start();
            return instance;
        }

        private List<string> History()
        {
            List<string> rows = new List<string>();
            using (SqliteCommand select = connection.CreateCommand())
            {
                // Ordering by rowid returns rows in insert order, so tests can compare the whole
                // sequence of approved steps.
                select.CommandText = "SELECT WFInstanceID, RequisitionNumber, Step FROM RequisitionHistory ORDER BY rowid";
                using (SqliteDataReader reader = select.ExecuteReader())
                    while (reader.Read())
                        rows.Add($"{reader.GetGuid(0)} {reader.GetString(1)} {reader.GetString(2)}");
            }
            return rows;
        }

        [Fact]
        public void SubmitImportsThePageAndRoutesToTheEmployee()
        {
            // GetWorkflowDefinition exposes the workflow object, whose properties were set from
            // the creation parameters and the document fields.
            MyWorkflow workflow = (MyWorkflow)Submit("jdoe").GetWorkflowDefinition();

            Assert.Equal("REQ-7", workflow.ctrlRequisitonNumberTBValue);
            Assert.Equal("jdoe", workflow.ctrlemployeeValue);
            Assert.Equal("on", workflow.chkDelete);
            // Submit sets no field for the employee text, so this property keeps its default.
            Assert.Null(workflow.ctrlemployeeText);
            Assert.Equal(id, workflow.WFInstanceID);
            Assert.Equal("alice", workflow.Initiator);
            Assert.Same(document, workflow.Document);
            Assert.Equal("jdoe", document.AssignedTo);
            // After Submit alone, the workflow is waiting for its first answer.
            Assert.False(completed);
            Assert.Null(terminated);
        }

        [Fact]
        public void ApprovedTwiceCompletesAndReachesPurchasing()
        {
            WorkflowInstance instance = Submit("jdoe");
            instance.EnqueueItem("ApproveDocument", null, null, null);
            // The first approval moves the document to the second stage but posts nothing to
            // purchasing yet.
            Assert.Equal("Purchasing Manager", document.AssignedTo);
            Assert.Empty(purchasing.Received);
            instance.EnqueueItem("ApproveDocument", null, null, null);

            Assert.True(completed);
            Assert.Null(terminated);
            Assert.Equal("Approved", document.Status);
            Assert.Equal("Purchasing", document.AssignedTo);
            // Each approval adds one row named for the stage that approved: Employee, then
            // Purchasing Manager.
            Assert.Equal(new[] { $"{id} REQ-7 Employee", $"{id} REQ-7 Purchasing Manager" }, History());
            string body = Assert.Single(purchasing.Received);
            Assert.Contains("ctrlRequisitonNumberTB_Value=REQ-7", body);
            Assert.Contains("ctrlemployee_Value=jdoe", body);
        }

        [Fact]
        public void NoEmployeeOnTheFormRoutesToTheManager()
        {
            WorkflowInstance instance = Submit("");
            Assert.Equal("manager", document.AssignedTo);
            instance.EnqueueItem("ApproveDocument", null, null, null);

            Assert.Equal("Purchasing Manager", document.AssignedTo);
            // With no employee, the first stage is recorded as Manager.
            Assert.Equal(new[] { $"{id} REQ-7 Manager" }, History());
        }

        [Fact]
        public void RejectedAtPurchasingManagerTerminatesBackToTheInitiator()
        {
            WorkflowInstance instance = Submit("jdoe");
            instance.EnqueueItem("ApproveDocument", null, null, null);
            instance.EnqueueItem("RejectDocument", null, null, null);

            Assert.False(completed);
            // A rejection at the second stage ends the workflow as terminated, not completed, and
            // hands the document back to the initiator.
            Assert.Equal("Requisition rejected", terminated.Message);
            Assert.Equal("Rejected", document.Status);
            Assert.Equal("alice", document.AssignedTo);
            Assert.Empty(purchasing.Received);
            Assert.Equal(new[] { $"{id} REQ-7 Employee" }, History());
        }

        [Fact]
        public void ASecondAnswerToADecidedStageIsRefused()
        {
            WorkflowInstance instance = Submit("jdoe");
            instance.EnqueueItem("RejectDocument", null, null, null);

            // Once a stage is rejected, another answer throws, and the rejection itself writes no
            // history row.
            Assert.Throws<InvalidOperationException>(() => instance.EnqueueItem("ApproveDocument", null, null, null));
            Assert.Equal("Rejected", document.Status);
            Assert.Equal("alice", document.AssignedTo);
            Assert.Empty(History());
        }

        [Fact]
        public void AWFInstanceIDGivenAsAStringIsRefusedAtCreation()
        {
            // The WFInstanceID parameter must be a Guid; passing its string form fails at
            // creation.
            Assert.Throws<ArgumentException>(() => runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object>
            {
                { "WFInstanceID", id.ToString() },
            }));
        }

        [Fact]
        public void AFailedPostToPurchasingTerminatesTheWorkflow()
        {
            WorkflowInstance instance = Submit("jdoe");
            instance.EnqueueItem("ApproveDocument", null, null, null);
            // Disposing the service before the second approval makes the post fail with
            // HttpRequestException, which terminates the workflow; the count of 2 shows the second
            // row was written before the post.
            purchasing.Dispose();
            instance.EnqueueItem("ApproveDocument", null, null, null);

            Assert.False(completed);
            Assert.IsType<HttpRequestException>(terminated);
            Assert.Equal(2, History().Count);
        }
    }
}
