// The AR classes name ARA's XmlCommonBase; the runtime has one of the same name, so the plain name points at ARA's.
global using XmlCommonBase = ARA.XmlCommonBase;
