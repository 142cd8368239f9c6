/*
 * Immutable id whose type argument says what it identifies. It holds one Guid, set by its
 * constructor, and compares, hashes and prints by it.
 */
using System;

public readonly struct TypedId<T> : IEquatable<TypedId<T>>
{
	public readonly Guid Value;

	public TypedId(Guid value)
	{
		Value = value;
	}

	public bool Equals(TypedId<T> other)
	{
		return Value.Equals(other.Value);
	}

	public override bool Equals(object obj)
	{
		return obj is TypedId<T> other && Equals(other);
	}

	public override int GetHashCode()
	{
		return Value.GetHashCode();
	}

	public override string ToString()
	{
		return Value.ToString();
	}
}
