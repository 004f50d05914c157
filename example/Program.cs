/*
 * Drives one MyWorkflow instance from the console. The first argument becomes Initiator, and each
 * FIELD=VALUE argument becomes a field of the PageDocument passed as Document. The runtime is
 * given an in-memory SQLite database built from RequisitionHistory.sql and an HttpClient aimed at
 * the local PurchasingService. After Start, each "approve" or "reject" line of standard input goes
 * to the matching queue. When input ends, the outcome, Status, history rows and received bodies
 * are printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;
using Microsoft.Data.Sqlite;
using Stubs;

namespace MIBERA.Example
{
    /// <summary>The submitted requisition page.</summary>
    internal sealed class PageDocument : IDocument
    {
        public IDictionary<string, string> Fields { get; } = new Dictionary<string, string>();

        public string AssignedTo { get; set; }

        public string Status { get; set; }
    }

    /// <summary>
    /// Does the host's part by hand: starts MyWorkflow for a submitted page, as the form's Submit
    /// does, then hands it the decisions read from standard input, as the approval page does.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // The first argument is the initiator, so an argument that holds '=' is treated as a
            // misplaced field and rejected, as is an empty argument list.
            if (args.Length == 0 || args[0].Contains('='))
                return Usage();
            PageDocument document = new PageDocument();
            for (int i = 1; i < args.Length; i++)
            {
                int equals = args[i].IndexOf('=');
                if (equals < 0)
                    return Usage();
                // The split is at the first '=', so "ctrlemployee_Value=a=b" stores key
                // "ctrlemployee_Value" with value "a=b", and a repeated key keeps its last value.
                document.Fields[args[i].Substring(0, equals)] = args[i].Substring(equals + 1);
            }

            using PurchasingService purchasing = new PurchasingService();
            using SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
            // An in-memory SQLite database lives only as long as this connection, so the schema
            // script runs on it and this same object is added to the runtime below.
            connection.Open();
            using (SqliteCommand create = connection.CreateCommand())
            {
                create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "RequisitionHistory.sql"));
                create.ExecuteNonQuery();
            }

            WorkflowRuntime runtime = new WorkflowRuntime();
            // The runtime finds services by type, so DatabaseActivity's request for a DbConnection
            // gets this SqliteConnection.
            runtime.AddService(connection);
            runtime.AddService(new HttpClient { BaseAddress = purchasing.BaseAddress });
            string outcome = "waiting";
            // Start and EnqueueItem raise these events before they return, so outcome is current
            // when it is printed; if input ends while the workflow still waits, it stays
            // "waiting".
            runtime.WorkflowCompleted += (sender, e) => outcome = "completed";
            runtime.WorkflowTerminated += (sender, e) => outcome = "terminated: " + e.Exception.Message;

            // Each key must name a public property of MyWorkflow, or CreateWorkflow throws
            // ArgumentException.
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object>
            {
                { "WFInstanceID", Guid.NewGuid() },
                { "Initiator", args[0] },
                { "Document", document },
            });
            instance.Start();
            Console.WriteLine($"started: assigned to {document.AssignedTo}");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string decision = line.Trim();
                string queueName = decision == "approve" ? "ApproveDocument" : decision == "reject" ? "RejectDocument" : null;
                if (queueName == null)
                {
                    if (decision.Length > 0)
                        Console.WriteLine($"{decision}: not a decision (approve or reject)");
                    continue;
                }
                try
                {
                    instance.EnqueueItem(queueName, decision, null, null);
                    Console.WriteLine($"{decision}: assigned to {document.AssignedTo}");
                }
                catch (InvalidOperationException)
                {
                    // The runtime throws this when no queue of that name is registered, for
                    // example once the workflow has finished.
                    Console.WriteLine($"{decision}: nothing waits for this decision");
                }
            }

            Console.WriteLine($"{outcome}, Status {document.Status}");
            using (SqliteCommand select = connection.CreateCommand())
            {
                select.CommandText = "SELECT WFInstanceID, RequisitionNumber, Step FROM RequisitionHistory ORDER BY rowid";
                using SqliteDataReader reader = select.ExecuteReader();
                while (reader.Read())
                    Console.WriteLine($"history: {reader.GetGuid(0)} {reader.GetValue(1)} {reader.GetString(2)}");
            }
            foreach (string body in purchasing.Received)
                Console.WriteLine($"purchasing service received: {body}");
            return 0;
        }

        private static int Usage()
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- INITIATOR [FIELD=VALUE ...] < decisions");
            return 2;
        }
    }
}
