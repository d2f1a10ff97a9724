/*
 * Holds a list of filter parts and keeps a parameterised SQL condition in step with it. Add,
 * Remove and Clear change the list, and events bubbling up from any part rebuild Query. A rebuild
 * disposes the old stub and joins each part's condition with OR. Listeners get the EventStack
 * after the rebuild, so they see the new text.
 */
using PELROTIX.Core;
using System.Collections.Generic;
using PELROTIX.Core.XML;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.Core.ClassStructure;

namespace PELROTIX.Model
{
    public class ModelFilter : IEventSystem
    {
        private SQLQueryStub _Query;

        public int Count => Parts.Count;
        /// <summary>
        /// Creates an empty stub on first read, so Query is never null to callers. After
        /// DisposeQuery clears the field, HasFilter reports false.
        /// </summary>
        public SQLQueryStub Query { get => _Query == null ? _Query = new SQLQueryStub() : _Query; private set { if(_Query != value) { _Query = value; } } }

        public bool HasFilter => !string.IsNullOrWhiteSpace(Query?.Query);

        public bool IsEventSystemDisabled { get; set; }

        public event EventInvoked EventInvoked;

        /// <summary>
        /// Parts forward nested changes here, so edits deep in the tree also rebuild the query
        /// before being passed on.
        /// </summary>
        void OnEventInvoked(EventStack eventStack)
        {
            ConstructQuery();

            EventInvoked?.Invoke(eventStack);
        }

        public ModelFilterPart Get(int index)
        {
            return Parts[index];
        }

        public void Add(ModelFilterPart part)
        {
            part.EventInvoked += OnEventInvoked;

            Parts.Add(part);

            ConstructQuery();

            var e = new EventStack();

            e.AddItem(this, EventType.LIST_ITEM_ADD, part);

            EventInvoked?.Invoke(e);
        }
        public bool Remove(ModelFilterPart part)
        {
            if(Parts.Contains(part))
            {
                part.EventInvoked -= OnEventInvoked;

                Parts.Remove(part);

                ConstructQuery();

                var e = new EventStack();

                e.AddItem(this, EventType.LIST_ITEM_ADD, part);

                EventInvoked?.Invoke(e);

                return true;
            }

            // When the part is not a direct child, each child searches its own subtree. A nested
            // removal reaches ConstructQuery through the child's forwarded event.
            for(int i=0; i<Parts.Count; i++)
            {
                if(Parts[i].Remove(part))
                {
                    return true;
                }
            }

            return false;
        }
        public void Clear()
        {
            for(int i=0; i<Parts.Count; i++)
            {
                // Unhooking before clearing stops a cleared part from triggering rebuilds here.
                Parts[i].EventInvoked -= OnEventInvoked;
                Parts[i].Clear();
            }

            Parts.Clear();

            DisposeQuery();
        }
        void ConstructQuery()
        {
            DisposeQuery();

            if(Parts.Count == 0)
            {
                return;
            }

            Query = new SQLQueryStub();

            // One counter is shared by the whole part tree, so every parameter name in the query
            // is distinct.
            var index = new IndexCounter();

            // Two parts A and B give "(A) OR (B)", where each part writes its own column test
            // followed by its nested parts.
            for(int i=0; i<Parts.Count; i++)
            {
                if(i > 0)
                {
                    Query.Query += " OR ";
                }

                Query.Query += "(";
                Parts[i].ConstructQuery(Query, index);
                Query.Query += ")";
            }
        }
        void DisposeQuery()
        {
            ObjectDisposal.Dispose(Query);
            
            Query = null;
        }

        public static bool HasFilterStatic(ModelFilter filter) => filter != null && filter.HasFilter;

        List<ModelFilterPart> Parts = new List<ModelFilterPart>();
    }
}
