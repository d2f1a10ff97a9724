using System;
using System.Collections.Generic;
using System.Windows;

namespace PELROTIX.Core
{
    public class EventStack
    {
        private List<EventStackItem> _Stack;

        public bool Handled;
        public bool Canceled;

        public List<EventStackItem> Stack { get { return _Stack; } private set { _Stack = value; } }

        public EventStackItem Last 
        { 
            get 
            {
                if (Stack.Count > 0) 
                    return Stack[Stack.Count - 1];
                else
                    return null;
            } 
        }

        public EventStackItem First { get { if (Stack.Count > 0) return Stack[0]; else return null; } }


        public EventStack()
        {
            Stack = new List<EventStackItem>();
        }


        public void AddItem(EventStackItem item)
        {
            Stack.Add(item);
        }
        public void AddItem(object sender, EventType eventType)
        {
            AddItem(sender, eventType, null);
        }
        public void AddItem(object sender, EventType eventType, object args)
        {
            AddItem( new EventStackItem() {Sender = sender, EventType = eventType, Args = args });
        }
        public void AddItem(object sender, object senderParent, EventType eventType, object args)
        {
            AddItem(new EventStackItem() { Sender = sender, SenderParent = senderParent, EventType = eventType, Args = args });
        }


        /// <summary>
        /// Ziskanie casti event stack predtym nez bol volany objekt, ktory vyvola vyber z dialogu (pride na metodu, ktora vrati objekt na zaklade klucovacieho objektu - entity, napr TreeViewItem)
        /// </summary>
        /// <param name="sender">Objekt ktory bol povodnym odosielatelom...</param>
        /// <returns></returns>
        public object GetEventBySenderReference(object sender)
        {
            for (int i = 0; i < Stack.Count; i++)
            {
                if (Stack[i].Sender == sender)
                {
                    return Stack[i];
                }
            }
            return null;
        }

        public bool HasSender(object sender)
        {
            for (int i = 0; i < Stack.Count; i++)
            {
                if (Stack[i].Sender == sender)
                {
                    return true;
                }
            }
            return false;
        }
    }
    /// <summary>
    /// Jednotlivy dialog na event stacku
    /// </summary>
    public class EventStackItem
    {
        public object Sender;
        public object SenderParent; //to sa moze pouzit v pripade ze mame vkladat hodnoty do textoveho prvku, rodic je hodnota byv Grid v ktorom je nas podriadeny textovy prvok
        public EventType EventType; //typ operacie, napr call, event, dialog a pod
        public object Args; //callback dialogu
    }
    /// <summary>
    /// argumenty pre zavolanie metody ako vlastnej akcie 
    /// </summary>
    public class EventStackCustomActionArgs
    {
        public object Action;
        public object[] Args;
    }
    /// <summary>
    /// argumenty pre invokovania metody ako vlastnej akcie . 
    /// </summary>
    public class EventStackInvokeMethodArgs
    {
        public string Method;
        public object[] Args;
    }
}
