/*
 * Gives PELROTIX2 its ordered list of update steps through IUpdates. LastStructureVersion reads
 * the final entry, so steps must stay in ascending version order. Update_1_0_0 runs no statements.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Update;

namespace PELROTIX.Model.Definitions.PELROTIX2
{
    /// <summary>
    /// Lists the update steps for PELROTIX2.
    /// </summary>
    class Updates : IUpdates
    {
        private UpdateItem[] _Items = new UpdateItem[]
        {
            new Update_1_0_0()
        };

        public Version LastStructureVersion
        {
            get
            {
                // An empty list reports version 0.0.0 instead of indexing past the array.
                if (Items.Length > 0)
                {
                    return Items[Items.Length - 1].StructureVersion;
                }
                else
                {
                    return new Version("0.0.0");
                }
            }
        }

        public UpdateItem[] Items
        {
            get
            {
                return _Items;
            }
        }

    }

    class Update_1_0_0 : UpdateItem
    {
        /// <summary>
        /// The body is empty, so this step changes nothing on the connector.
        /// </summary>
        public override void RunUpdate(PELROTIX.SQL.MSSQL.Connector connector)
        {

        }
    }



}
