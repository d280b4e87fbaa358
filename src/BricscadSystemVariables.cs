/*
 * Routes dialog display, command-line messages and system variable reads and writes through the
 * BricsCAD application, falling back to a plain WinForms modal dialog when the host throws
 * InvalidOperationException.
 */
using System.Windows.Forms;

namespace EVVABEX;
public sealed class BricscadSystemVariables : ISystemVariables
{ /// <inheritdoc/>
    public void ShowModalDialog(Form form)
    {
        try
        {
            Bricscad.ApplicationServices.Application.ShowModalDialog(form);
        }
        catch (System.InvalidOperationException)
        {
            form.ShowDialog();
        }
    }
    /// <inheritdoc/>
    public void WriteMessage(string msg)
    {
        var doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
        // With no active document there is no editor to write to, so the message is silently
        // dropped.
        if (doc != null)
        {
            doc.Editor.WriteMessage(msg);
        }
    }
    /// <inheritdoc/>
    public void SetSystemVariable(string name, object value)
    {
        Bricscad.ApplicationServices.Application.SetSystemVariable(name, value);
    }
    /// <inheritdoc/>
    public object GetSystemVariable(string name)
        => Bricscad.ApplicationServices.Application.GetSystemVariable(name);
}
