/*
 * Exposes one shared NLog-backed factory through the static Instance, so callers obtain
 * Microsoft.Extensions.Logging loggers by type without building their own factory.
 */
using Microsoft.Extensions.Logging;
using NLog.Extensions.Logging;
using System;

namespace Kintai.Logging
{
    public class LoggerFactory
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first member access, so
        /// Instance is set before any caller reads it.
        /// </summary>
        static LoggerFactory() => Instance = new LoggerFactory();

        public static LoggerFactory Instance { get; private set; }

        private readonly NLogLoggerFactory _nLogLoggerFactory;

        private LoggerFactory() => _nLogLoggerFactory = new NLogLoggerFactory();

        public ILogger<T> CreateLogger<T>() => _nLogLoggerFactory.CreateLogger<T>();

        public ILogger CreateLogger(Type type) => _nLogLoggerFactory.CreateLogger(type);
    }
}
