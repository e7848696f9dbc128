/*
 * Declares two key contracts: one turns primitive values into content keys and back, the other
 * turns name strings into name keys and back, and each also lists the keys that match a query.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports;
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;
using System.Collections.Generic;
using System.Data.SQLite;

namespace Galnerel.VTools.Storage.Repository.Sqlite
{
    public interface IContentManager
    {
        /// <summary>
        /// Selects the comparison that ListContentKeys applies to its value argument.
        /// </summary>
        public enum ValueOperator
        {
            Equal,
            Like
        }

        ContentKey Create(object value, PrimitiveContentType type);

        ContentKey Create(PrimitiveContent value);

        /// <summary>
        /// Reading content back needs its type alongside the key.
        /// </summary>
        PrimitiveContent Get(ContentKey key, PrimitiveContentType type);

        List<ContentKey> ListContentKeys(string value, ValueOperator op);
    }
    public interface INameManager
    {
        NameKey Create(string name);

        List<NameKey> ListNameKey(IRelationNameRequest request);

        string Get(NameKey key);
    }
}
