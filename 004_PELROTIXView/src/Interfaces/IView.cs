using PELROTIX.Core.ClassStructure;
using PELROTIX.View.Elements;

namespace PELROTIX.View.Interfaces
{
    /// <summary>
    /// Operations an editable view model must offer to grid screens: save, delete, copy, validate
    /// and give its column layout.
    /// </summary>
    public interface IView
    {
        /// <summary>
        /// True while the view has unsaved edits.
        /// </summary>
        bool Changed { get; }

        /// <summary>
        /// Returns true if view model is new and has never been saved
        /// </summary>
        bool IsNew();

        /// <summary>
        /// Saves current information into database or service
        /// </summary>
        ObjectSaveData Save();

        /// <summary>
        /// Deletes the current information from the database or service
        /// </summary>
        void Delete();

        /// <summary>
        /// Method used to return a copy of the current item
        /// Currently used for the documentation printing process
        /// </summary>
        object Copy();

        /// <summary>
        /// Copies values from a given view model to current view model.
        /// Used in methods which return errors through their arguments.
        /// </summary>
        void CopyFrom(object item);

        /// <summary>
        /// Throws error when some error is encountered in model validation
        /// </summary>
        void ValidateInput();

        /// <summary>
        /// Gets the view model written in a different type in case recalculation needs to be made
        /// </summary>
        object Revaluate();

        /// <summary>
        /// Gets the mapping where points to view elements
        /// </summary>
        ColumnMap GetViewColumns();
    }
}
