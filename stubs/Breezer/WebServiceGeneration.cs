// Stand-in for the in-house framework Breezer: the builder a web service generator config uses to
// declare the services exposed as web services and the models their types travel as. It records
// what the config declares; the source generators that read it are not part of this stand-in.
namespace Breezer.Generators.WebServices.Config
{
    /// <summary>
    /// Base of a config that declares, in Initialise, the services to expose.
    /// </summary>
    public abstract class AutoWebServiceGeneratorConfig
    {
        private readonly List<WebServiceDeclaration> services = new();

        /// <summary>
        /// What Initialise declared, one entry per service, in declaration order.
        /// </summary>
        public IReadOnlyList<WebServiceDeclaration> Services => services;

        public abstract void Initialise();

        protected WebServiceGenerationBlock Generate()
        {
            return new WebServiceGenerationBlock(services);
        }
    }

    public class WebServiceGenerationBlock
    {
        private readonly List<WebServiceDeclaration> services;

        internal WebServiceGenerationBlock(List<WebServiceDeclaration> services)
        {
            this.services = services;
        }

        public WebServiceGenerationBlock For<TService>(Action<WebServiceOptions>? configure = null)
        {
            var declaration = new WebServiceDeclaration(typeof(TService));
            configure?.Invoke(new WebServiceOptions(declaration));
            services.Add(declaration);
            return this;
        }
    }

    /// <summary>
    /// A service and, by type, the models its parameters and results travel as.
    /// </summary>
    public class WebServiceDeclaration
    {
        public WebServiceDeclaration(Type serviceType)
        {
            ServiceType = serviceType;
        }

        public Type ServiceType { get; }
        public Dictionary<Type, Type> ParameterModels { get; } = new();
        public Dictionary<Type, Type> ReturnModels { get; } = new();
    }

    public class WebServiceOptions
    {
        private readonly WebServiceDeclaration declaration;

        internal WebServiceOptions(WebServiceDeclaration declaration)
        {
            this.declaration = declaration;
        }

        /// <summary>
        /// A parameter of type TParameter is sent as a TModel.
        /// </summary>
        public WebServiceOptions ForParameterUseModel<TParameter, TModel>()
        {
            declaration.ParameterModels[typeof(TParameter)] = typeof(TModel);
            return this;
        }

        /// <summary>
        /// A result of type TReturn comes back as a TModel.
        /// </summary>
        public WebServiceOptions ForReturnUseModel<TReturn, TModel>()
        {
            declaration.ReturnModels[typeof(TReturn)] = typeof(TModel);
            return this;
        }
    }
}
