/*
 * Pins down rules kept by the core models: how metadata keys compare, how background jobs
 * serialize, how signed-PDF summaries are derived, and when an identity server counts as
 * configured. Each test builds small objects and asserts the observable property or JSON text.
 */
using System.Text.Json;
using FenraRo.Dms.Core.Interfaces;
using FenraRo.Dms.Core.Models;
using Xunit;

namespace FenraRo.Dms.Core.Tests;

public class ModelRulesTests
{
    [Fact]
    public void MetadataMatchesKeyIgnoringCaseAndUnionKeepsFirstValuePerExactKey()
    {
        var meta = new List<IDocumentMeta> { new DmsDocumentMetadata { Key = "Customer", Value = "ACME" } };

        // The metadata's own equality ignores case in Key and disregards Value, so "CUSTOMER"
        // counts as present.
        Assert.Contains<IDocumentMeta>(new DmsDocumentMetadata { Key = "CUSTOMER" }, meta);
        Assert.DoesNotContain<IDocumentMeta>(new DmsDocumentMetadata { Key = "Invoice" }, meta);
        // The hash must also ignore case, because adding "customer" with a different value leaves
        // the set at one element.
        Assert.Single(new HashSet<IDocumentMeta>(meta) { new DmsDocumentMetadata { Key = "customer", Value = "Other" } });

        var other = new List<IDocumentMeta>
        {
            new DmsDocumentMetadata { Key = "Customer", Value = "Other" },
            new DmsDocumentMetadata { Key = "customer", Value = "Lower" }
        };
        // The separate comparer matches keys exactly: "Customer"/"Other" duplicates the first
        // entry and is dropped, while "customer"/"Lower" is kept.
        var union = meta.Union(other, new DmsDocumentMetadataEquality()).ToList();

        Assert.Equal(new[] { "Customer", "customer" }, union.Select(m => m.Key));
        // Union keeps the first occurrence, so the surviving "Customer" still carries "ACME".
        Assert.Equal("ACME", union[0].Value);
    }

    [Fact]
    public void BackgroundJobJsonWritesStatusByNameAndArgsJobType()
    {
        var json = JsonSerializer.Serialize(new BackgroundJob { Status = BackgroundJobStatus.Failed });

        // The status enum is written by name and reads back to the same value.
        Assert.Contains("\"Status\":\"Failed\"", json);
        Assert.Equal(BackgroundJobStatus.Failed, JsonSerializer.Deserialize<BackgroundJob>(json).Status);

        var withArgs = JsonSerializer.Serialize(new BackgroundJobWithArgs { Args = new CreateDocumentsWithOnePdfJobDto() });

        // The job type and related file name come from the argument type itself, even when the
        // arguments are default-constructed.
        Assert.Contains("\"JobType\":\"ImportFromSinglePdf\"", withArgs);
        Assert.Contains("\"RelatedFileName\":\"SingleLargeFile.pdf\"", withArgs);
    }

    [Fact]
    public void SignedPdfSummariesCountSignaturesAndTellWhatIsSigned()
    {
        var signed = new SignedPdfVersion
        {
            SignedPdfSignatures = new[] { new SignedPdfSignature { Signer = "Anna" }, new SignedPdfSignature { Signer = "Nikos" } }
        };
        var unsigned = new SignedPdfVersion();

        // TotalSignatures counts the array, and CurrentSignature is its last entry, "Nikos". With
        // no signatures these give 0 and null without throwing.
        Assert.Equal(2, signed.TotalSignatures);
        Assert.Equal("Nikos", signed.CurrentSignature.Signer);
        Assert.Equal(0, unsigned.TotalSignatures);
        Assert.Null(unsigned.CurrentSignature);

        // HasSignedPdf depends on the list holding at least one version, so an empty list gives
        // false.
        Assert.False(new DmsDocumentInfo { SignedPdfVersions = new List<SignedPdfVersion>() }.HasSignedPdf);
        var info = new DmsDocumentInfo { SignedPdfVersions = new List<SignedPdfVersion> { signed } };
        Assert.True(info.HasSignedPdf);
        // HasSignedExactCopy follows SignedExactCopy alone, so it stays false until that property
        // is set.
        Assert.False(info.HasSignedExactCopy);
        info.SignedExactCopy = signed;
        Assert.True(info.HasSignedExactCopy);
    }

    [Fact]
    public void IdentityServerIsConfiguredOnlyWithAnAuthServerUrl()
    {
        // An empty server URL leaves the identity server unconfigured, and any URL given counts as
        // configured.
        Assert.False(new DmsAuthenticationOptions { AuthServerUrl = "" }.IsIdentityServerConfigured);
        Assert.True(new DmsAuthenticationOptions { AuthServerUrl = "http://localhost:5000" }.IsIdentityServerConfigured);
    }
}
