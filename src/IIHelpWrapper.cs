/*
 * COM contract under a fixed GUID, with the single method CIHelpWrapper implements.
 */
using System;
using System.Runtime.InteropServices;

namespace Talrelor.MassLynx.ConnInsight
{
    [Guid("431704F1-CF13-442b-B9C7-319B918F6315")]
    public interface IIHelpWrapper
    {
        void SubmitRequest();
    }
}
