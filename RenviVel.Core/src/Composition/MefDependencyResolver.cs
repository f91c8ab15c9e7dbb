/*
 * Adapts a MEF CompositionContainer to both the Web API and MVC dependency resolver interfaces,
 * looking each requested type up by its MEF contract name. The resolver is a lazily built
 * singleton that takes the static CompositionContainer property, so that property must be set
 * before Instance is first read; later changes to it do not reach the existing instance.
 * BeginScope wraps the shared container in a MefDependencyScope, whose child container tracks the
 * exports it hands out and releases them on Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

namespace RenviVel.Core.Composition
{
    public class MefDependencyResolver : System.Web.Http.Dependencies.IDependencyResolver, System.Web.Mvc.IDependencyResolver
    {
        private static MefDependencyResolver s_instance;

        private readonly CompositionContainer m_container;

        public static CompositionContainer CompositionContainer { get; set; }

        /// <summary>
        /// Built once, on first read, from whatever CompositionContainer holds at that moment.
        /// </summary>
        public static MefDependencyResolver Instance => s_instance ?? (s_instance = new MefDependencyResolver(CompositionContainer));

        private MefDependencyResolver(CompositionContainer container)
        {
            m_container = container;
        }

        /// <summary>
        /// Empty, so disposing the resolver leaves the shared container and its exports alive.
        /// </summary>
        public void Dispose()
        {
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == null) throw new ArgumentNullException("serviceType");
            var key = System.ComponentModel.Composition.AttributedModelServices.GetContractName(serviceType);
            // Returns null when nothing exports the contract; GetExportedValueOrDefault throws if
            // more than one export matches.
            return m_container.GetExportedValueOrDefault<object>(key);
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            if (serviceType == null) throw new ArgumentNullException("serviceType");
            var key = System.ComponentModel.Composition.AttributedModelServices.GetContractName(serviceType);
            // An empty sequence when nothing matches.
            return m_container.GetExportedValues<object>(key);
        }

        public System.Web.Http.Dependencies.IDependencyScope BeginScope()
        {
            return new MefDependencyScope(m_container);
        }
    }

    public class MefDependencyScope : System.Web.Http.Dependencies.IDependencyScope
    {
        private readonly CompositionContainer m_container;

        /// <summary>
        /// Every export handed out by GetTrackedExports, kept so that Dispose can release it along
        /// with the non-shared parts created for this scope.
        /// </summary>
        private readonly List<Export> m_exports = new List<Export>();

        public MefDependencyScope(CompositionContainer container)
        {
            // The child container draws exports from the parent; the exports handed out by this
            // scope are tracked and released when it is disposed.
            m_container = new CompositionContainer(container);
        }

        public void Dispose()
        {
            // Exports are released before the child container is disposed, and the list is cleared
            // so that a second Dispose does not release them again.
            m_container.ReleaseExports(m_exports);
            m_exports.Clear();
            m_container.Dispose();
        }

        private IEnumerable<Export> GetTrackedExports(string key, ImportCardinality cardinality)
        {
            // Matches on contract name alone; the two false flags mark the import as neither
            // recomposable nor a prerequisite. GetExports throws when the number of matches breaks
            // the cardinality, for example two matches under ZeroOrOne.
            var exports = m_container.GetExports(new ImportDefinition(d => d.ContractName == key, key, cardinality, false, false)).ToList();
            // The list is materialized first, so exactly the returned exports are tracked.
            m_exports.AddRange(exports);
            return exports;
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == null) throw new ArgumentNullException("serviceType");
            var key = System.ComponentModel.Composition.AttributedModelServices.GetContractName(serviceType);
            // Reading Value creates the part on demand; if there is no match the result is null.
            return GetTrackedExports(key, ImportCardinality.ZeroOrOne).Select(e => e.Value).FirstOrDefault();
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            if (serviceType == null) throw new ArgumentNullException("serviceType");
            var key = System.ComponentModel.Composition.AttributedModelServices.GetContractName(serviceType);
            // ToList reads every Value now, while the scope is alive, rather than when the caller
            // enumerates.
            return GetTrackedExports(key, ImportCardinality.ZeroOrMore).Select(e => e.Value).ToList();
        }
    }
}
