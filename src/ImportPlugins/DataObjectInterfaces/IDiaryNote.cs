/*
 * Describes a diary note with its own identifier and its parent's identifier. It also holds a note
 * date, a creation date, a type, text, an attachment and an attachment description.
 */
using System;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IDiaryNote
    {
        string ParentUniqueIdentifier { get; set; }
        string UniqueIdentifier { get; set; }
        DateTime NoteDate { get; set; }
        DateTime DateCreated { get; set; }
        string NoteType { get; set; }
        string NoteText { get; set; }
        string Attachment { get; set; }
        string AttachmentDescription { get; set; }
    }
}
