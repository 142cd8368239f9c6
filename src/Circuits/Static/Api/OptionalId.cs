/*
 * Immutable id that may be absent: default(OptionalId<T>) holds none, and the constructor makes
 * one that holds the given TypedId. It compares and hashes by HasValue and the id, and prints as
 * the id, or as - when absent.
 */
using System;

namespace Circuits.Static.Api
{
	public readonly struct OptionalId<T> : IEquatable<OptionalId<T>>
	{
		public readonly bool HasValue;

		public readonly TypedId<T> Id;

		public OptionalId(TypedId<T> id)
		{
			HasValue = true;
			Id = id;
		}

		public bool Equals(OptionalId<T> other)
		{
			return HasValue == other.HasValue && Id.Equals(other.Id);
		}

		public override bool Equals(object obj)
		{
			return obj is OptionalId<T> other && Equals(other);
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(HasValue, Id);
		}

		public override string ToString()
		{
			return HasValue ? Id.ToString() : "-";
		}
	}
}
