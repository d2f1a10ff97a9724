/*
 * Holds an ordered list of Subjekt items together with a message identifier, which is a new GUID
 * string created once per instance and never changed afterwards. It converts all items to a
 * ClassSubjekt array by calling each item's Preloz_ClassSubjekt in list order. Count and ToArray
 * accept a null list and return 0 and null, while the other members use the list directly.
 */
using System.Collections.Generic;
using System.Linq;
using dalrenix.ESONAServiceReference;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class SubjektCollection
    {
        private string _idMessage;
        private List<Subjekt> _subjects;

        public string IDMessage { get { return _idMessage; } }

        public SubjektCollection()
        {
            // Each collection gets its own GUID, so two collections built over the same list
            // object still report different IDMessage values.
            _idMessage = System.Guid.NewGuid().ToString();
            _subjects = new List<Subjekt>();
        }

        /// <summary>
        /// The list is stored as passed, not copied.
        /// </summary>
        public SubjektCollection(List<Subjekt> subjects)
        {
            _idMessage = System.Guid.NewGuid().ToString();
            _subjects = subjects;
        }

        public int Count()
        {
            return (_subjects != null) ? _subjects.Count : 0;
        }

        public Subjekt Get(int index)
        {
            return _subjects[index];
        }

        public void Add(Subjekt subject)
        {
            _subjects.Add(subject);
        }

        public void Remove(int index)
        {
            _subjects.RemoveAt(index);
        }

        public void Clear()
        {
            _subjects.Clear();
        }

        public Subjekt[] ToArray()
        {
            return (_subjects != null) ? _subjects.ToArray() : null;
        }

        public ClassSubjekt[] Preloz_ClassSubjectArray()
        {
            // The array matches the list in length and order; an empty list gives an empty array,
            // not null.
            ClassSubjekt[] subjects = new ClassSubjekt[_subjects.Count];
            for (int i = 0; i < _subjects.Count; i++)
            {
                subjects[i] = _subjects[i].Preloz_ClassSubjekt();
            }
            return subjects;
        }
    }
}
