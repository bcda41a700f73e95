/*
 * Writes each command-line argument as an information log entry through the shared logger factory.
 */
#:project src
using Microsoft.Extensions.Logging;

var logger = Kintai.Logging.LoggerFactory.Instance.CreateLogger<Program>();
foreach (var word in args)
{
    logger.LogInformation("{Word}", word);
}
