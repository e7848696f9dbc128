/*
 * Adapts a repository binary reader to the service-side reader interface. It hands out that
 * reader's stream and passes disposal through, skipping disposal when no reader was given.
 */
namespace Adapters
{
    class BinaryContentReaderWrapper : Galnerel.VTools.Storage.Core.Ports.IService.IBinaryContentReader
    {
        private Galnerel.VTools.Storage.Core.Ports.IRepository.IBinaryContentReader _Reader;

        public System.IO.Stream Stream => this._Reader.Stream;

        public void Dispose()
        {
            this._Reader?.Dispose();
        }

        public BinaryContentReaderWrapper(Galnerel.VTools.Storage.Core.Ports.IRepository.IBinaryContentReader reader)
        {
            this._Reader = reader;
        }
    }
}
