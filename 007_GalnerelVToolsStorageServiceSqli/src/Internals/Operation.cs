/*
 * Undo and redo step for the host that passes the call to the shared IUndoService.
 * OperationManager can set _Undo to null when the owning service is disposed; after that, Undo and
 * Redo do nothing but still return true.
 */
using Galnerel.Dorvodex.Database;
using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    internal class Operation : AbstractOperation
    {
        internal IUndoService _Undo { get; set; }

        public Operation(IUndoService undo)
        {
            _Undo = undo;
        }

        public override bool Undo()
        {
            this._Undo?.Undo();
            return true;
        }

        public override bool Redo()
        {
            this._Undo?.Redo();
            return true;
        }
    }
}
