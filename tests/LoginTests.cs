/*
 * Runs the assembly named Program with scripted console input, then checks that each input pair
 * prints its expected message as a whole line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class LoginTests
{
    [Theory]
    [InlineData("usuario_demo", "CONTRASEÑA_PLACEHOLDER", "Login iniciado correctamente")]
    [InlineData("usuario_demo", "otra", "Contraseña incorrecta")]
    [InlineData("otro", "CONTRASEÑA_PLACEHOLDER", "Datos incorrectos, acceso denegado")]
    public void PrintsTheResult(string usuario, string contraseña, string mensaje)
    {
        var salida = new StringWriter();
        // The newline after each value lets two line reads get the user, then the password.
        Console.SetIn(new StringReader(usuario + "\n" + contraseña + "\n"));
        Console.SetOut(salida);
        // Passing null arguments suits an entry point with no parameters.
        Assembly.Load("Program").EntryPoint.Invoke(null, null);
        // The newlines on both sides make the message match a whole line, not part of a longer
        // one.
        Assert.Contains(Environment.NewLine + mensaje + Environment.NewLine, salida.ToString());
    }
}
