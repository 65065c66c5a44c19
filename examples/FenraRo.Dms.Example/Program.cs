/*
 * Builds a sample document with one metadata entry and checks its customer key, then prints a
 * background job with document-import arguments as JSON.
 */
using System.Text.Json;
using FenraRo.Dms.Core.Interfaces;
using FenraRo.Dms.Core.Models;

var document = new DmsDocument
{
    Description = "Invoice 42",
    ApplicationTag = "Invoices",
    DocumentMeta = new List<IDocumentMeta> { new DmsDocumentMetadata { Key = "Customer", Value = "ACME" } }
};
// Metadata keys compare ignoring case, as ModelRulesTests checks, so the lowercase "customer"
// probe matches the "Customer" entry and this prints True.
Console.WriteLine($"{document.Description} has customer: {document.DocumentMeta.Contains(new DmsDocumentMetadata { Key = "customer" })}");

var job = new BackgroundJobWithArgs
{
    UserCreated = "anna",
    Args = new CreateDocumentsWithOnePdfJobDto { Application = "Accounting", ApplicationTag = "Invoices" }
};
Console.WriteLine(JsonSerializer.Serialize(job));
