/* Stand-in for the native ActiveX controls, which need Windows and a licence: Mono's call for `new`
   of a ComImport class, handed on to the factory that ComRegistry.Register gives. */
typedef int (*factory_t)(const void *clsid, void **unknown);

static factory_t factory;

void SetFactory(factory_t f)
{
    factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **unknown)
{
    if (!factory)
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    return factory(clsid, unknown);
}
