/*
 * Disposable uninstall step: prepared with the components to remove, then able to print debug
 * information and execute.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Deployment
{
    public interface IUninstallStep : IDisposable
    {
        void Prepare(List<string> componentsToRemove);

        void PrintDebugInformation();

        void Execute();
    }
}
