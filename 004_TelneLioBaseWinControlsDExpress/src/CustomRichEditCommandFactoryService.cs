/*
 * Replaces the paste command of a RichEditControl. The factory service wraps an existing service,
 * returns CustomPasteSelectionCommand for PasteSelection and hands every other command id to the
 * wrapped service. The paste command keeps the default paste when the clipboard holds an image,
 * and otherwise pastes as plain text, dropping formatting.
 */
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Services;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DExpress
{
    public class CustomPasteSelectionCommand : PasteSelectionCommand
    {
        public CustomPasteSelectionCommand(IRichEditControl control) : base(control) { }


        public override void Execute()
        {
            if (Clipboard.ContainsImage())
                base.Execute(); // Do the default paste
            else
            {
                // Paste as plain text into DevExpress RichEdit
                Control.Document.Paste(DocumentFormat.PlainText);
            }
        }
    }

    public class CustomRichEditCommandFactoryService : IRichEditCommandFactoryService
    {
        readonly IRichEditCommandFactoryService service;
        readonly RichEditControl control;

        public CustomRichEditCommandFactoryService(RichEditControl control, IRichEditCommandFactoryService service)
        {
            // Both arguments are required; Guard rejects null for either.
            DevExpress.Utils.Guard.ArgumentNotNull(control, "control");
            DevExpress.Utils.Guard.ArgumentNotNull(service, "service");
            this.control = control;
            this.service = service;
        }

        public RichEditCommand CreateCommand(RichEditCommandId id)
        {
            // Only PasteSelection is replaced.
            if (id == RichEditCommandId.PasteSelection)
                return new CustomPasteSelectionCommand(control);
            else
                return service.CreateCommand(id);
        }
    }
}
