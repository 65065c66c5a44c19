/*
 * Pairs a document with the identity of the caller.
 */
using System.Security.Principal;
using FenraRo.Dms.Core.Interfaces;

namespace FenraRo.Dms.Core.Models;
public class DocumentIdentityDto
{
    public IDocument Document { get; set; }
    public IIdentity Identity { get; set; }
}
