/*
 * Reads a username and password from the console, compares them with fixed strings, and prints one
 * outcome message before waiting for Enter.
 */
using System;

namespace Segundo
{
    class Programa
    {
        static void Main()
        {
            string usuario = "usuario_demo";
            string contraseña = "CONTRASEÑA_PLACEHOLDER";

            Console.WriteLine("Ingrese su usuario:");
            string entradaUsuario = Console.ReadLine();

            Console.WriteLine("Ingrese su contraseña:");
            string entradaContraseña = Console.ReadLine();

			// The username is checked first, so a wrong username gets the generic denial whatever
			// the password; a null from ReadLine at end of input also lands here.
			if (entradaUsuario != usuario)
            {
                Console.WriteLine("Datos incorrectos, acceso denegado");
            }
            else if (entradaUsuario == usuario && entradaContraseña != contraseña)
            {
                Console.WriteLine("Contraseña incorrecta");
            }
            else if (entradaUsuario == usuario && entradaContraseña == contraseña)
            {
                Console.WriteLine("Login iniciado correctamente");

            }
            // Waits for Enter so the result stays visible before the program exits.
            Console.WriteLine("Presione Enter para salir...");
            Console.ReadLine();
        }
    }
}
