// The program's own namespaces that the dialog's file names; it uses no type of them.
namespace Obsalin.Modules.Biz.Businesslist_Pk { }
namespace Models.Module.Shunt { }
