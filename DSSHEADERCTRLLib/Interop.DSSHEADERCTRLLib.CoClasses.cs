using System.Runtime.InteropServices;
namespace DSSHEADERCTRLLib
{
    /// <summary>
    /// Coclass interfaces: new X() creates the XClass that CoClass names. Each derives from its
    /// class's default interface, and from the default source's _Event interface where the class has
    /// one.
    /// </summary>
    [ComImport, Guid("8C01011D-E41D-4870-8D40-DE0B9303C287"), CoClass(typeof(DssFendatraAuthorClass))]
    public interface DssFendatraAuthor : IDssFendatraAuthor
    {
    }

    [ComImport, Guid("06F5421B-2BF6-488F-8EB9-66FB811A64D4"), CoClass(typeof(DssSelectionClass))]
    public interface DssSelection : IDssSelection
    {
    }

    [ComImport, Guid("BE9AF739-1FA8-4F22-BD32-8B5587E34550"), CoClass(typeof(DssFilesClass))]
    public interface DssFiles : IDssFiles
    {
    }

    [ComImport, Guid("F854B3F7-3132-4E92-9641-6B788F7BB3CC"), CoClass(typeof(DssFendatraConfClass))]
    public interface DssFendatraConf : IDssFendatraConf3, _IDssFendatraConfEvents_Event
    {
    }

    [ComImport, Guid("BDF9F452-AD0C-4541-B566-CD35C5718237"), CoClass(typeof(DssFileHeaderSimpleClass))]
    public interface DssFileHeaderSimple : IDssFileHeaderSimple8, _IDssFileHeaderSimpleEvents_Event
    {
    }

    /// <summary>
    /// No file gives IDssFendatraConfEx5's IID, so this one is not ComImport.
    /// </summary>
    [CoClass(typeof(DssFendatraConfExClass))]
    public interface DssFendatraConfEx : IDssFendatraConfEx5, _IDssFendatraConfEvents_Event
    {
    }

    /// <summary>
    /// DssFendatraConfExClass's default interface: what the class holds beyond IDssFendatraConfEx4.
    /// No file gives its IID, so it is a plain interface.
    /// </summary>
    public interface IDssFendatraConfEx5 : IDssFendatraConfEx4
    {
        [DispId(27)]
        void CloseEx([In] CloseExType Type = CloseExType.cetStandard, [In, MarshalAs(UnmanagedType.BStr)] string Message = "");
    }

    /// <summary>
    /// Property types of the IDssFendatraConfEx family. Nothing here calls their members and no file
    /// gives their IIDs, so they are empty plain interfaces.
    /// </summary>
    public interface DssFendatraProperties
    {
    }

    public interface IDssFendatraUsers
    {
    }

    public interface DssFendatraWorkflowItems
    {
    }

    public interface DssFendatraFolders
    {
    }

    public interface DssFendatraProfiles
    {
    }
}
