/*
 * Registers one manifest with two tag mappings through the service interface and reads it back by
 * key. The test checks the title and each tag's pattern and versioning option. It also checks that
 * an unregistered key gives a null manifest and an empty tag map.
 */
using FenraRo.Dms.Core.Enums;
using FenraRo.Dms.Core.Interfaces;
using FenraRo.Dms.Core.Models;
using FenraRo.Dms.Core.Services;
using Xunit;

namespace FenraRo.Dms.Core.Tests;

public class ManifestServiceTests
{
    [Fact]
    public async Task RegisteredManifestIsReadBackWithItsTagOptions()
    {
        IManifestService service = new ManifestService();
        var manifest = new DmsAppManifest
        {
            AppTitle = "Accounting",
            DmsTagMappings = new List<DmsAppManifestTagMapping>
            {
                new DmsAppManifestTagMapping { Tag = "Invoices", DmsTagOption = new DmsTagOption { Pattern = "invoices/{Year}", Versioning = new TagVersionOption { FileVersioning = FileVersioning.FileVersions } } },
                new DmsAppManifestTagMapping { Tag = "Contracts", DmsTagOption = new DmsTagOption { Pattern = "contracts", Versioning = new TagVersionOption { FileVersioning = FileVersioning.FileAndSignedPdfVersions } } }
            }
        };

        // Registration completes synchronously, and the awaited result is true.
        Assert.True(await service.RegisterDmsAppManifest(new DmsAppManifestResisterDto { DmsAppKey = "acc", AppManifest = manifest }));

        Assert.Equal("Accounting", service.GetAppManifest("acc").AppTitle);
        var tags = service.GetAppTagMappings("acc");
        // Each mapping's Tag becomes a dictionary key, so "Invoices" and "Contracts" reach their
        // own DmsTagOption with pattern and versioning intact.
        Assert.Equal("invoices/{Year}", tags["Invoices"].Pattern);
        Assert.Equal(FileVersioning.FileVersions, tags["Invoices"].Versioning.FileVersioning);
        Assert.Equal("contracts", tags["Contracts"].Pattern);
        Assert.Equal(FileVersioning.FileAndSignedPdfVersions, tags["Contracts"].Versioning.FileVersioning);

        // Lookups of a missing key must not throw: the manifest comes back null and the tag map
        // empty.
        Assert.Null(service.GetAppManifest("unknown"));
        Assert.Empty(service.GetAppTagMappings("unknown"));
    }
}
