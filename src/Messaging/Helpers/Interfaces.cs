namespace Messaging.Helpers
{
    /// <summary>
    /// Stores an action that can be executed with an argument or 
    /// without any arguments.
    /// </summary>
    public interface IExecuteWithObject
    {
        /// <summary>
        /// Gets the target of the WeakAction.
        /// </summary>
        object Target
        {
            // Null after MarkForDeletion, which clears all targets.
            get;
        }

        /// <summary>
        /// Executes an action with a parameter.
        /// </summary>
        /// <param name="parameter">The parameter that will be
        /// passed to the action.</param>
        void ExecuteWithObject(object parameter);

        /// <summary>
        /// Sets all targets to null, effectively stopping this action.
        /// </summary>
        /// <remarks>This is a soft delete because this class still 
        /// exists, but it only keeps null references.</remarks>
        void MarkForDeletion();
    }

    /// <summary>
    /// Unlike IExecuteWithObject, this exposes no Target or MarkForDeletion, so it cannot be soft
    /// deleted through this interface.
    /// </summary>
    public interface IExecuteWithObjectAndResult
    {
        /// <summary>
        /// Returns whatever the stored function produces for the parameter.
        /// </summary>
        object ExecuteWithObject(object parameter);
    }
}
