/*
 * Read-only node metrics made up of a progress getter and change callback, display texts, enabled,
 * visibility, opacity and scale values, and execute, cancel and retry predicates.
 */
using System;

public interface IRuntimeMetrics : INodeBase
{
	Func<float> GetProgress { get; }

	Action<float> ProgressChanged { get; }

	string Title { get; }

	string Subtitle { get; }

	string Description { get; }

	string Category { get; }

	string Version { get; }

	bool IsEnabled { get; }

	float Opacity { get; }

	float Scale { get; }

	Func<bool> CanExecute { get; }

	Func<bool> CanCancel { get; }

	Func<bool> CanRetry { get; }

	bool IsVisible { get; }
}
