/*
 * Prints each command-line argument with its encrypted form and that form decrypted again.
 */
#:project ../src/EncryptionWebConfig.csproj
using com.project.module.plugin;

var config = new EncryptionWebConfig();
foreach (var arg in args)
{
    var encrypted = config.Encrypt(arg);
    Console.WriteLine($"{arg}, {encrypted}, {config.Decrypt(encrypted)}");
}
