// The classes and interfaces that the files call under a second name.
global using EngineProvider = _VL_Audio_.Audio.EngineProvider_C50BYXvdWZ2Lj8xnmtbjMQ;
global using IAudioBuffer_I = VL.Audio.IAudioBuffer;
