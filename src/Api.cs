/*
 * Declares contracts only, with no behavior of their own. The host, execution and workflow
 * contexts and the log sink all extend INodeBase and expose most behavior as delegate-typed
 * properties, so implementers supply callbacks rather than override methods. Under #nullable
 * enable, the delegates marked with ? may be absent. A port crossing can be observed in two ways:
 * through IPortTraversalListener or through a PortTraversedHandler delegate.
 */
#nullable enable
using System;
using System.Collections.Generic;

public interface IGraphNode
{
    /// <summary>
    /// Visited has a setter, unlike the get-only delegates on the contexts, so a callback can be
    /// attached or replaced after the node exists.
    /// </summary>
    public Action<IGraphNode> Visited { get; set; }
    void Reset();
    void Connect(INodeBase node);
    void Disconnect(INodeBase node);
}

public interface IHostContext : INodeBase
{
    /// <summary>
    /// NodeTable is a delegate returning the table, whereas IWorkflowContext.Variables exposes its
    /// dictionary directly.
    /// </summary>
    Func<Dictionary<string, INodeDescriptor>> NodeTable { get; }
    Func<int> Depth { get; }
    Action<int> ReportProgress { get; }
    string Title { get; }
    string Description { get; }
    string Category { get; }
    string Label { get; }
    /// <summary>
    /// These nullable predicates must be null-checked before invoking; a null delegate yields no
    /// answer rather than false.
    /// </summary>
    Func<bool>? CanEvaluate { get; }
    Func<bool>? IsEnabled { get; }
    Func<bool>? CanRun { get; }
    Func<int, string>? FormatLabel { get; }
    bool IsReadOnly { get; }
    bool IsVisible { get; }
    bool IsActive { get; }
}
public interface IExecutionContext : INodeBase
{
    Func<int> Depth { get; }
    Action<int> ReportProgress { get; }
    Func<bool>? CanEvaluate { get; }
    Func<bool>? IsEnabled { get; }
    bool IsBlocked { get; }
    string Title { get; }
    Func<bool>? CanCancel { get; }
    bool IsCancelled { get; }
    bool IsActive { get; }
}
public interface IWorkflowContext : INodeBase
{
    Dictionary<string, INodeDescriptor> Variables { get; }
    Func<int> Depth { get; }
    Action<int> ReportProgress { get; }
    string Title { get; }
    string Description { get; }
    string Category { get; }
    string Label { get; }
    Action? Started { get; }
    Action? Completed { get; }
    Func<bool>? CanEvaluate { get; }
    Func<bool>? IsEnabled { get; }
    Func<int, string>? FormatLabel { get; }
    bool IsReadOnly { get; }
    bool IsVisible { get; }
    bool IsActive { get; }
    Action<IGraphNode>? Traversed { get; }
}
public interface IPortTraversalListener
{
    /// <summary>
    /// The in modifier passes args by read-only reference, so an implementation cannot reassign it.
    /// </summary>
    void OnPortTraversed(in NodeEventArgs args);
}
public interface ILogSink : INodeBase
{
    Func<string> ReadMessage { get; }
    Action<string> WriteMessage { get; }
    Action Flush { get; }
    Func<bool>? IsReady { get; }
    Handedness Level { get; }
    string Title { get; }
    string Category { get; }
    string Label { get; }
    string Prefix { get; }
    string Suffix { get; }
    bool IsActive { get; }
}
/// <summary>
/// This payload is PortTraversal, not the NodeEventArgs that IPortTraversalListener receives, so
/// the two routes carry different types.
/// </summary>
public delegate void PortTraversedHandler(in PortTraversal traversal);
