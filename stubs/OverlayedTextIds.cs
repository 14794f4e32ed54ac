// Stands in for the interop assembly of the ImageViewer OCX (CLSID b86e5a61-3f0d-4efd-a040-a68a301a1bfa),
// which Windows makes from the OCX's type library and which can't be had here: the ids of the OCX's overlayed texts.
// No caller names a member, so none is declared: a caller casts the numeric id.
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    public enum OverlayedTextIds
    {
    }
}
