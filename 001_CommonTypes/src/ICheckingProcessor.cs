using System.Collections.Generic;

namespace CommonTypes
{
    /// <summary>
    /// Interface for checking process.
    /// </summary>
    public interface ICheckingProcessor
    {
        /// <summary>
        /// Run checking process. Non-thread. Return "true" if succeed
        /// </summary>
        /// <returns>Success</returns>
        bool Run();

        /// <summary>
        /// Destroy caller-class
        /// </summary>
        /// <returns>Success</returns>
        bool Destroy();

        /// <summary>
        /// Get state of the checking process
        /// </summary>
        CheckingProcessorState GetState();

        /// <summary>
        /// Users setting of the checking process
        /// </summary>
        void SetSettings(CheckingProcessorSettings settings);

        /// <summary>
        /// This method is calling before Run method
        /// </summary>
        /// <param name="tasks">List of proxy settings for checking</param>
        void SetTasks(List<ProxyData> tasks);

        /// <summary>
        /// This method is calling after Run method
        /// </summary>
        /// <returns>List of checked proxies</returns>
        List<ProxyData> GetSolutions();
    }
}
