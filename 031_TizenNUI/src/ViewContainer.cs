/*
 * Presents a list-shaped API over Tizen.NUI.BaseComponents.View items, with capacity, indexing,
 * range copy, insert, remove, reverse and a nested enumerator, yet every constructor, property
 * accessor and method here throws PlatformNotSupportedException. No path through the type returns
 * a value or changes state, so callers can compile against it but any use fails at the first call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Tizen.NUI {
/// <summary>
/// Any subclass must chain to one of the four constructors, each of which throws, so derived types
/// cannot be instantiated either.
/// </summary>
public class ViewContainer : global::System.Collections.Generic.IEnumerable<Tizen.NUI.BaseComponents.View>, global::System.Collections.IEnumerable, global::System.IDisposable {
  protected bool swigCMemOwn;
  protected bool disposed;

  /// <summary>
  /// Each constructor overload throws before any field is touched, whatever argument is passed,
  /// including null or a negative capacity.
  /// </summary>
  public ViewContainer() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public ViewContainer(global::System.Collections.ICollection c) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Both accessors throw; reading fails just as writing does.
  /// </summary>
  public int Capacity {
    get {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
    set {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
  }

  public int Count {
    get {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
  }

  public bool IsReadOnly {
    get {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
  }

  public void RemoveRange(int index, int count) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Static, yet it throws like the instance members, so no ViewContainer can be obtained through
  /// this factory either.
  /// </summary>
  public static ViewContainer Repeat(global::Tizen.NUI.BaseComponents.View value, int count) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void Reverse() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void Reverse(int index, int count) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void SetRange(int index, ViewContainer values) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public bool IsFixedSize {
    get {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
  }

  public bool IsSynchronized {
    get {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
  }

  /// <summary>
  /// Both accessors throw regardless of index, so an out-of-range index yields
  /// PlatformNotSupportedException rather than ArgumentOutOfRangeException.
  /// </summary>
  public Tizen.NUI.BaseComponents.View this[int index] {
    get {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
    set {
      throw new global::System.PlatformNotSupportedException("Not Supported Feature");
    }
  }

  public ViewContainer(int capacity) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public ViewContainer(ViewContainer other) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// A foreach over a ViewContainer binds to this public method by pattern before the interface
  /// versions, so iteration throws here.
  /// </summary>
  public ViewContainerEnumerator GetEnumerator() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Explicit implementations are reached only through IEnumerable&lt;View&gt; or IEnumerable
  /// references, such as LINQ operators, and throw the same exception.
  /// </summary>
  System.Collections.Generic.IEnumerator<Tizen.NUI.BaseComponents.View> global::System.Collections.Generic.IEnumerable<Tizen.NUI.BaseComponents.View>.GetEnumerator() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void Clear() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void CopyTo(global::Tizen.NUI.BaseComponents.View[] array) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void CopyTo(global::Tizen.NUI.BaseComponents.View[] array, int arrayIndex) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// No argument validation happens first, so a null array or negative count still yields
  /// PlatformNotSupportedException.
  /// </summary>
  public void CopyTo(int index, global::Tizen.NUI.BaseComponents.View[] array, int arrayIndex, int count) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void AddRange(ViewContainer values) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public ViewContainer GetRange(int index, int count) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void Add(global::Tizen.NUI.BaseComponents.View x) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void Insert(int index, global::Tizen.NUI.BaseComponents.View x) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Throws at once; an override of Dispose(DisposeTypes) in a derived class is never called from
  /// here.
  /// </summary>
  public void Dispose() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Protected virtual, so overrides are possible, but nothing in this type calls it.
  /// </summary>
  protected virtual void Dispose(global::Tizen.NUI.DisposeTypes type) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Empty, so when the runtime finalizes an object whose constructor threw, finalization does
  /// nothing and raises no exception on the finalizer thread.
  /// </summary>
  ~ViewContainer() {
  }
  /// <summary>
  /// Like AddRange and SetRange it takes another ViewContainer, which callers cannot obtain since
  /// construction always throws.
  /// </summary>
  public void InsertRange(int index, ViewContainer values) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  public void RemoveAt(int index) {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }

  /// <summary>
  /// Sealed and public; its constructor throws too, so neither the container nor the enumerator can
  /// yield a View.
  /// </summary>
  public sealed class ViewContainerEnumerator : global::System.Collections.Generic.IEnumerator<Tizen.NUI.BaseComponents.View>, global::System.Collections.IEnumerator, global::System.IDisposable  {
        public ViewContainerEnumerator(ViewContainer collection) {
            throw new global::System.PlatformNotSupportedException("Not Supported Feature");
        }
        public Tizen.NUI.BaseComponents.View Current {
            get {
                throw new global::System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        object global::System.Collections.IEnumerator.Current {
            get {
                throw new global::System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        public void Dispose() {
            throw new global::System.PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// MoveNext, Reset and both Current getters throw, so the usual MoveNext-then-Current
        /// sequence fails at its first step.
        /// </summary>
        public bool MoveNext() {
            throw new global::System.PlatformNotSupportedException("Not Supported Feature");
        }

        public void Reset() {
            throw new global::System.PlatformNotSupportedException("Not Supported Feature");
        }
    }

}

}
