using System;
using System.Collections.Generic;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Factory class for ProjectionEqualityComparer instances.
    /// </summary>
    public static class ProjectionEqualityComparer
    {
        /// <summary>
        /// Creates a new ProjectionEqualityComparer instance based on the given projection. This
        /// is permitted to be null, in which case the default comparer for TSource will be used.
        /// </summary>
        public static ProjectionEqualityComparer<TSource, TKey> Create<TSource, TKey>(Func<TSource, TKey> projection)
        {
            // The projection must not be null; the constructor throws ArgumentNullException for
            // it.
            return new ProjectionEqualityComparer<TSource, TKey>(projection);
        }

        /// <summary>
        /// Creates a new ProjectionEqualityComparer instance based on the given projection and
        /// effectively ignoring the a parameter.  This is simply a "helper" method which reads
        /// more pleasantly than the constructors in some cases.  The parameter to this method
        /// indicates the source of the projection and is never otherwise used.  This permits e.g.
        /// anonymous functions to be used more easily in conjunction with type inference via a
        /// local variable declaration.
        /// </summary>
        public static ProjectionEqualityComparer<TSource, TKey> Create<TSource, TKey>(TSource ignored,
            Func<TSource, TKey> projection)
        {
            // Only the type of the first argument is used, for type inference; its value is
            // ignored.
            return new ProjectionEqualityComparer<TSource, TKey>(projection);
        }
    }

    /// <summary>
    /// Factory class for ProjectionEqualityComparer instances.
    /// </summary>
    public static class ProjectionEqualityComparer<TSource>
    {
        /// <summary>
        /// Creates a new ProjectionEqualityComparer based on the given projection, using the default non-customizable
        /// EqualityComparer{TKey} for TKey. Any TKey instances returned will be compared using the default equality
        /// comparer for the type.
        /// </summary>
        public static ProjectionEqualityComparer<TSource, TKey> Create<TKey>(Func<TSource, TKey> projection)
        {
            return new ProjectionEqualityComparer<TSource, TKey>(projection);
        }
    }

    /// <summary>
    /// A type-inferenced variant of this.Create for the ProjectionEqualityComparer
    /// </summary>
    /// <typeparam name="TSource">The type of object which will be passed to the comparer</typeparam>
    /// <typeparam name="TKey">The type of after projection</typeparam>
    public class ProjectionEqualityComparer<TSource, TKey> : IEqualityComparer<TSource>
    {
        private readonly Func<TSource, TKey> projection;
        private readonly IEqualityComparer<TKey> comparer;

        /// <summary> 
        /// Construct an instance using the default comparer
        /// </summary>
        /// <param name="projection">The projection to use</param>
        public ProjectionEqualityComparer(Func<TSource, TKey> projection)
            : this(projection, null)
        {

        }

        /// <summary>
        /// Construct an instance.
        /// </summary>
        /// <param name="projection">The projection to use</param>
        /// <param name="comparer">
        /// A specific comparer to use in comparing the projected values. If the value is
        /// null, the default comparer for the key type is used.
        /// </param>
        public ProjectionEqualityComparer(Func<TSource, TKey> projection, IEqualityComparer<TKey> comparer)
        {
            if (projection == null)
            {
                throw new ArgumentNullException("projection");
            }
            // A null comparer falls back to EqualityComparer<TKey>.Default, so this.comparer is
            // never null after construction.
            this.comparer = comparer ?? EqualityComparer<TKey>.Default;
            this.projection = projection;
        }

        /// <summary>
        /// Determines if the given instances are "equal", that is to say, if their projections
        /// using the current projector, then equate using the current comparer.  Equal values
        /// which are both null are defined to be equal, whilst null is not equal to any other
        /// value (by contrast, comparing null values within a projection is entirely possible and
        /// subject to the projection itself).
        /// </summary>
        public bool Equals(TSource x, TSource y)
        {
            // Null sources are handled before the projection runs, so the projection never
            // receives null from Equals.
            if ((x == null) && (y == null))
            {
                return true;
            }
            if ((x == null) || (y == null))
            {
                return false;
            }
            // The projection runs once per argument on every call, so it should be cheap and give
            // the same key for the same object.
            return this.comparer.Equals(this.projection.Invoke(x), this.projection.Invoke(y));
        }

        /// <summary>
        /// Provides a hashcode for the given instance, as projected by the current projector.
        /// </summary>
        public int GetHashCode(TSource obj)
        {
            // A null object cannot be hashed here, although Equals treats two nulls as equal;
            // hash-based collections holding null items will throw.
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            return this.comparer.GetHashCode(this.projection.Invoke(obj));
        }
    }
}
