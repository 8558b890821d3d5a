namespace Microsoft.Samples.SerialTest {
    using System;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form {

        public string  Copyright_text = "Copyright 2020 Calvano Controles Eletrônicos";
        public string  Versao_text = "- software versão: 1.0.0.021";						//numeração de versão no software Calvano
        public string  Versao_text_ingles = "- software version:1.0.0.021";						//numeração de versão no software Calvano

		public String Produto_text = "UCPT3";
        public String SelecaoProduto = "UCPT3";
        public String SelecaoEngenharia = "ENGENHARIA";

        //endereço, tamanho, ponteiro de leitura e ponteiro gravação = 21 * 17 + 2 = 359 bytes
        public double[] registro_atributo = { 0, 1, 3, 7, 0,
											  0, 1, 5, 7, 0,
											  0, 1, 7, 7, 0,
											  0, 1, 9, 7, 0,
											  0, 1, 11, 7, 0,
											  0, 1, 13, 7, 0,
											  0, 1, 15, 7, 0,
											  0, 1, 17, 7, 0,
											  0, 1, 19, 7, 0,
											  0, 1, 21, 7, 0,
											  0, 1, 23, 7, 0,
											  0, 1, 25, 7, 0,
											  0, 1, 27, 7, 0,
											  0, 1, 29, 7, 0,
											  0, 1, 31, 7, 0,
											  0, 1, 33, 7, 0,
											  0, 1, 35, 7, 0,
											  0, 2, 37, 0, 0,
											  0, 1, 39, 7, 0,
											  0, 9999, 41, 3, 0,
											  0, 2, 43, 1, 0,
											  65, 85, 45, 20, 0,
											  1, 5000, 47, 3, 0,
											  1, 5000, 49, 3, 0,
											  1, 5000, 51, 3, 0,
											  1, 11, 53, 3, 0,
											  0.099, 6.25, 55, 25, 47,
											  0.099, 6.25, 57, 25, 49,
											  0.099, 6.25, 59, 25, 51,
											  0, 60, 61, 20, 0,
											  0, 60, 63, 20, 0,
											  0, 60, 65, 20, 0,
											  1, 30, 67, 17, 0,
											  1, 30, 69, 17, 0,
											  1, 30, 71, 17, 0,
											  0, 20, 73, 20, 0,
											  1, 2.9, 75, 5, 0,
											  0.6, 2, 77, 5, 0,
											  0.6, 2, 79, 5, 0,
											  0.6, 2, 81, 5, 0,
											  0, 60, 83, 20, 0,
											  0, 60, 85, 20, 0,
											  0, 60, 87, 20, 0,
											  1, 500, 89, 24, 0,
											  1, 500, 91, 24, 0,
											  1, 500, 93, 24, 0,
											  1, 3, 95, 5, 0,
											  1, 3, 97, 5, 0,
											  1, 3, 99, 5, 0,
											  0, 100, 101, 5, 0,
											  0, 60, 103, 20, 0,
											  0, 60, 105, 20, 0,
											  0, 60, 107, 20, 0,
											  1, 30, 109, 17, 0,
											  1, 30, 111, 17, 0,
											  1, 30, 113, 17, 0,
											  0, 20, 115, 20, 0,
											  1, 2.9, 117, 5, 0,
											  0.6, 2, 119, 5, 0,
											  0.6, 2, 121, 5, 0,
											  0.6, 2, 123, 5, 0,
											  0, 60, 125, 20, 0,
											  0, 60, 127, 20, 0,
											  0, 60, 129, 20, 0,
											  1, 500, 131, 24, 0,
											  1, 500, 133, 24, 0,
											  1, 500, 135, 24, 0,
											  1, 3, 137, 5, 0,
											  1, 3, 139, 5, 0,
											  1, 3, 141, 5, 0,
											  0, 100, 143, 17, 0,
											  0, 60, 145, 20, 0,
											  0, 60, 147, 20, 0,
											  0, 60, 149, 20, 0,
											  0, 30, 151, 17, 0,
											  0, 30, 153, 17, 0,
											  0, 30, 155, 17, 0,
											  0, 20, 157, 20, 0,
											  1, 2.9, 159, 5, 0,
											  0.6, 2, 161, 5, 0,
											  0.6, 2, 163, 5, 0,
											  0.6, 2, 165, 5, 0,
											  0, 60, 167, 20, 0,
											  0, 60, 169, 20, 0,
											  0, 60, 171, 20, 0,
											  1, 500, 173, 24, 0,
											  1, 500, 175, 24, 0,
											  1, 500, 177, 24, 0,
											  1, 3, 179, 5, 0,
											  1, 3, 181, 5, 0,
											  1, 3, 183, 5, 0,
											  0, 100, 185, 17, 0,
											  40, 150, 187, 19, 0,
											  40, 150, 189, 19, 0,
											  40, 150, 191, 19, 0,
											  40, 150, 193, 19, 0,
											  40, 150, 195, 19, 0,
											  40, 150, 197, 19, 0,
											  40, 150, 199, 19, 0,
											  40, 150, 201, 19, 0,
											  1, 15, 203, 20, 0,
											  40, 150, 205, 22, 0,
											  40, 150, 207, 22, 0,
											  40, 150, 209, 22, 0,
											  40, 150, 211, 22, 0,
											  40, 150, 213, 22, 0,
											  40, 150, 215, 22, 0,
											  40, 150, 217, 22, 0,
											  40, 150, 219, 22, 0,
											  40, 150, 221, 22, 0,
											  1, 240, 223, 23, 0,
											  40, 165.01, 225, 16, 0,
											  1, 240, 227, 23, 0,
											  40, 165, 229, 16, 0,
											  1, 240, 231, 23, 0,
											  40, 165, 233, 16, 0,
											  1, 240, 235, 23, 0,
											  0.3, 0.996, 237, 5, 0,
											  0.3, 0.996, 239, 5, 0,
											  0.05, 0.199, 241, 5, 0,
											  0, 23, 243, 8, 0,
											  0, 59, 245, 8, 0,
											  1, 99, 247, 8, 0,
											  1, 15, 249, 3, 0,
											  1, 20, 251, 5, 0,
											  0, 4, 253, 5, 0,
											  -40, 230, 255, 15, 0,
											  -40, 230, 257, 15, 0,
											  1, 2, 259, 2, 0,
											  1, 247, 261, 3, 0,
											  0, 10, 263, 0, 0,
											  1, 2, 265, 2, 0,
											  0, 2, 267, 1, 0,
											  1, 100, 269, 3, 0,
											  0, 10, 271, 0, 0,
											  1, 2, 273, 2, 0,
											  0, 1, 275, 3, 0,
											  0, 1, 277, 3, 0,
											  0, 2, 279, 1, 0,
											  0, 1, 281, 7, 0,
											  1, 60, 283, 3, 0,
											  0.01, 0.5, 285, 5, 0,
											  0.09, 5, 287, 11, 0,
											  0, 1, 289, 7, 0,
											  0, 31, 291, 3, 0,
											  0, 1, 293, 7, 0,
											  1, 9999, 295, 3, 0,
											  0, 0, 297, 8, 0,
											  0, 0, 299, 8, 0,
											  0, 0, 301, 8, 0,
											  0, 0, 303, 8, 0,
											  0, 0, 305, 8, 0,
											  0, 0, 307, 8, 0,
											  0, 0, 309, 7, 0,
											  0, 0, 311, 7, 0,
											  0, 0, 313, 14, 0,
											  0, 0, 315, 14, 0,
											  0, 0, 317, 14, 0,
											  0, 0, 319, 14, 0,
											  0, 0, 321, 14, 0,
											  0, 0, 323, 14, 0,
											  0, 0, 325, 14, 0,
											  0, 0, 327, 14, 0,
											  0, 0, 329, 14, 0,
											  0, 0, 331, 14, 0,
											  0, 0, 333, 14, 0,
											  0, 0, 335, 14, 0,
											  0, 0, 337, 14, 0,
											  0, 0, 339, 14, 0,
											  0, 0, 341, 14, 0,
											  0, 0, 343, 14, 0,
											  0, 0, 345, 14, 0,
											  0, 0, 347, 14, 0,
											  0, 0, 349, 14, 0,
											  0, 0, 351, 14, 0,
											  0, 0, 353, 14, 0,
											  0, 0, 355, 14, 0,
											  0, 0, 357, 14, 0,
                                           }; 

        //endereço e tamanho = 19 * 2 + 7 * 7 = 87 bytes
        public double[] medidas_atributo = { 0, 0,  3,12,47,
											 0, 0,  5,12,49,
											 0, 0,  7,12,51,
											 0, 0,  9,11,0,
											 0, 0, 11,11,0,
											 0, 0, 13,21,0,
											 0, 0, 15,21,0,
											 0, 0, 17,21,0,
											 0, 0, 19,21,0,
											 0, 0, 21,21,0,
											 0, 0, 23,7,0,
											 0, 0, 25,7,0,
											 0, 0, 27,12,47,
											 0, 0, 29,12,49,
											 0, 0, 31,12,51,
											 0, 0, 33,21,0,
											 0, 0, 35,21,0,
											 0, 0, 37,21,0,
											 0, 0, 39,21,0,
											 0, 0, 41,21,0,
											 0, 0, 43,11,0,
											 0, 0, 45,5,0,
											 0, 0, 47,5,0,
											 0, 0, 49,5,0,
											 0, 0, 51,5,0,
											 0, 0, 53,5,0,
											 0, 0, 55,5,0,
											 0, 0, 57,5,0,
											 0, 0, 59,5,0,
											 0, 0, 61,5,0,
											 0, 0, 63,5,0,
											 0, 0, 65,18,0,
											 0, 0, 67,18,0,
											 0, 0, 69,18,0,
											 0, 0, 71,5,0,
											 0, 0, 73,5,0,
											 0, 0, 75,5,0,
											 0, 0, 77,5,0,
											 0, 0, 79,5,0,
											 0, 0, 81,5,0,
											 0, 0, 83,5,0,
											 0, 0, 85,5,0,
											 0, 0, 87,5,0,
											 0, 0, 89,5,0,
											 0, 0, 91,5,0,
											 0, 0, 93,5,0
									     };

        //faixa de valores - portugues (strings)
        public string[] texto_faixa_portugues = {"Controle de resfriamento – grupo G1", "Controle de resfriamento – grupo G2", "Exibe as temperaturas medidas e calculadas", "Exibe o gradiente de temp. cobre-óleo final do hot-spot", 
                                                 "Exibe o fator de carga(corrente relativa)[pu]", "Exibe a corrente de carga [A]", "Habilita funções de proteção para W2", "Habilita funções de proteção para W3",
                                                 "Habilita saída mA1 - temperatura do óleo", "Habilita saída mA2 - temperatura do hot-spot de W1", "Habilita saída mA3 - temperatura do hot-spot de W2",
                                                 "Habilita saída mA4 - temperatura do hot-spot de W3", "Habilita sensor de temperatura inferior do óleo", "Habilita resfriamento pela carga relativa", "Habilita resfriamento pela temperatura do topo do óleo",
                                                 "Habilita Exercício de Resfriamento", "Habilita alternância dos grupos de resfriamento", "Método de cálculo da imagem térmica", "Habilita chave de configuração do relé", "Senha da chave de configuração do relé",
                                                 "Tipo de óleo isolante", "Temperatura de referência dos parâmetros", "Razão da relação do TC - W1", "Razão da relação do TC - W2", 
                                                 "Razão da relação do TC - W3", "Razão da relação do TC auxiliar", "Maior corrente nominal de W1", "Maior corrente nominal de W2",
                                                 "Maior corrente nominal de W3", "Gradiente médio de temperatura cobre/óleo - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2",
                                                 "Constante de tempo térmica do enrolamento - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Fator de hot-spot NBR 5416:1997. 10ºC ou 15ºC",
                                                 "Fator de hot-spot IEEE C57,91:1995, IEC 60076-7:2005. \rUsualmente entre 1,0 e 2,1", "Expoente para correção de fator de carga - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2",
                                                 "Gradiente longitudinal de temperatura do óleo nos canais de W1 - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do óleo - regime de resfriamento 0",
                                                 "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Constante para cálculo de constantes de tempo IEC60076-7:2005", "Idem acima para regime de resfriamento 1",
                                                 "Idem acima para regime de resfriamento 2", "Perdas adicionais do enrolamento", "Gradiente médio de temperatura cobre/óleo - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1",
                                                 "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do enrolamento - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2",
                                                 "Fator de hot-spot NBR 5416:1997. 10ºC ou 15ºC", "Fator de hot-spot IEEE C57,91:1995, IEC 60076-7:2005. \rUsualmente entre 1,0 e 2,1", "Expoente para correção de fator de carga - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1",
                                                 "Idem acima para o regime de resfriamento 2", "Gradiente longitudinal de temperatura do óleo nos canais de W2 - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2",
                                                 "Constante de tempo térmica do óleo - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Constante para cálculo de constantes de tempo IEC60076-7:2005",
                                                 "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Perdas adicionais do enrolamento", "Gradiente médio de temperatura cobre/óleo - regime de resfriamento 0",
                                                 "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do enrolamento - regime de resfriamento 0", "Idem acima para regime de resfriamento 1",
                                                 "Idem acima para regime de resfriamento 2", "Fator de hot-spot NBR 5416:1997. 10ºC ou 15ºC", "Fator de hot-spot IEEE Std C57,91:1995, IEC 60076-7:2005. \rUsualmente entre 1,0 e 2,1", "Expoente para correção de fator de carga - regime de resfriamento 0",
                                                 "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2", "Gradiente longitudinal de temperatura do óleo nos canais de W3 - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1",
                                                 "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do óleo - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2",
                                                 "Fator para cálculo de constante de tempo conforme IEC60076-7:2005", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Perdas adicionais do enrolamento",
                                                 "Temperatura do topo do óleo para acionamento de G1", "Temperatura do topo do óleo para acionamento de G2", "Temperatura do hot-spot de W1 para acionamento de G1", "Temperatura do hot-spot de W1 para acionamento de G2",
                                                 "Temperatura do hot-spot de W2 para acionamento de G1", "Temperatura do hot-spot de W2 para acionamento de G2", "Temperatura do hot-spot de W3 para acionamento de G1", "Temperatura do hot-spot de W3 para acionamento de G2",
                                                 "Histerese para desligamento dos grupos de resfriamento", "Limite de temperatura do óleo para alarme", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2",
                                                 "Limite de temperatura do hot-spot para alarme – W1", "Limite de temperatura do hot-spot para alarme – W2", "Limite de temperatura do hot-spot para alarme – W3", "Limite de temperatura do óleo para trip",
                                                 "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Tempo de retardo para acionamento de trip - óleo", "Limite de temperatura do hot-spot para trip – W1",
                                                 "Tempo de retardo para acionamento de trip - W1", "Limite de temperatura do hot-spot para trip – W2", "Tempo de retardo para acionamento de trip - W2", "Limite de temperatura do hot-spot para trip – W3",
                                                 "Tempo de retardo para acionamento de trip - W3", "Carga para acionamento de G1 [pu]", "Carga para acionamento de G2 [pu]", "Histerese para desligamento dos grupos de resfriamento",
                                                 "Hora de início do exercício de resfriamento", "Minuto de início do exercício de resfriamento", "Tempo de duração do exercício de resfriamento", "Período entre exercícios de resfriamento",
                                                 "Escala das saídas analógicas – máximo [mA]", "Escala das saídas analógicas – mínimo [mA]", "Escala das saídas analógicas – máximo [ºC]", "Escala das saídas analógicas – mínimo [ºC]",
                                                 "Protocolo da comunicação serial - COM1", "Endereço de comunicação serial - COM1", "Velocidade - COM1", "Stop bits - COM1",
                                                 "Paridade - COM1", "Time-out - COM1", "Velocidade - COM2", "Stop bits - COM2",
                                                 "Tipo do relé", "Versão do relé", "Paridade - COM2", "Ativação do perfil de carga",
                                                 "Intervalo máximo entre registros de dados", "Banda de variação de corrente para registro de dados", "Banda de variação de temperatura para registro de dados", "Habilitação de (RNS)",
                                                 "Configuração de (RNS)", "Habilitação do registro de eventos", "Reservado", "Endereço do relé na rede",
                                                 "Tempo entre tentativas de comunicação", "Quantidade de tentativas", "Quantidade de pontos – últimos - para leitura. Faixa: 1 a 130296"};

        //faixa de valores - inglês (strings)
        public string[] texto_faixa_ingles = {"Fan control - group G1", "Fan control – group G2", "Display measured and calculated temperatures", "Display steady copper-oil temp. gradient of hot-spot",
                                              "Display load factor (relative current)[pu]", "Display load current [A]", "Enable protection functions for W2", "Enable protection functions for W3",
                                              "Enable analog output 1 - oil temperature", "Enable analog output 2 - W1 hot-spot temperature", "Enable analog output 3 - W2 hot-spot temperature",
                                              "Enable analog output 4 - W3 hot-spot temperature", "Enable bottom oil temperature sensor", "Enable load based cooling", "Enable top oil temperature cooling",
                                              "Enable exercise of the cooling groups", "Enable Alternation of the cooling groups", "Method for thermal image calculation", "Enable configuration key-lock", "KeyRelay Password",
                                              "Oil type", "Windings reference temperature", "CT Ratio – W1", "CT Ratio – W2",
                                              "CT Ratio – W3", "Auxiliary CT Ratio", "W1 highest rated current", "W2 highest rated current",
                                              "W3 highest rated current", "Average Copper-oil temperature gradient – cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Winding thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC",
                                              "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.\rUsually between 1.0 and 2.1", "Exponent for load factor correction – cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Longitudinal oil temperature gradient in W1 ducts - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Oil thermal time constant - cooling mode 0",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Constant for time constant calculation IEC 60076-7:200", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Winding additional losses", "Average Copper-oil temperature gradient - cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Winding thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC", "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.\rUsually between 1.0 and 2.1", "Exponent for load factor correction – cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Longitudinal oil temperature gradient in W2 ducts - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Oil thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Constant for time constant calculation IEC 60076-7:200",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Winding additional losses", "Average Copper-oil temperature gradient - cooling mode 0",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Winding thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC", "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.\rUsually between 1.0 and 2.1", "Exponent for load factor correction – cooling mode 0",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Longitudinal oil temperature gradient in W3 ducts - cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Oil thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Constant for time constant calculation IEC 60076-7:200", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Winding additional losses",
                                              "Top oil temperature for G1 activation", "Top oil temperature for G2 activation", "W1 hot-spot temperature for G1 activation", "W1 hot-spot temperature for G2 activation",
                                              "W2 hot-spot temperature for G1 activation", "W2 hot-spot temperature for G2 activation", "W3 hot-spot temperature for G1 activation", "W3 hot-spot temperature for G2 activation",
                                              "Cooling groups deactivation Hysteresis [ºC]", "Oil temperature alarm limit", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "W1 Hot-spot temperature alarm limit", "W2 Hot-spot temperature alarm limit", "W3 Hot-spot temperature alarm limit", "Oil temperature trip limit",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Oil trip delay", "W1 Hot-spot temperature trip limit",
                                              "W1 Hot-spot trip delay", "W2 Hot-spot temperature trip limit", "W2 Hot-spot trip delay", "W3 Hot-spot temperature trip limit",
                                              "W3 Hot-spot trip delay", "Load current [pu] for activation of cooling group 1 (G1).", "Load current [pu] for activation of cooling group 2 (G2).", "Load current [pu] hysteresis for deactivation.",
                                              "Exercise activation time - hour", "Exercise activation time - minute", "Exercise activation period - minutes", "Time interval between exercises",
                                              "Analog output – mA scale - maximum", "Analog output – mA scale - minimum", "Analog output – ºC scale – maximum", "Analog output – ºC scale – minimum",
                                              "COM1 serial communication protocol", "COM1 serial communication address", "COM1 speed", "COM1 stop bits", "COM1 parity",
                                              "COM1 time-out", "COM2 speed", "COM2 stop bits", "Relay type", "Relay version", "COM2 parity", "Enable Load Data Memory",
                                              "Maximum sampling period", "Current band for sampling", "Temperature band for sampling", "Unsolicited response activation",
                                              "Unsolicited response setting", "Enables Events Registration", "Reserved", "Relay address",
                                              "Retries interval", "Number of retries", "Points to read – the last ones. Range: 1 to 130296" };

        //endereço, tamanho e descrição portugues - linhas com >= 75 letras é o máximo que cabe na descrição das propriedades
        public string[] texto_medidas_portugues = { "Corrente primária - W1 [A]", "Corrente primária - W2 [A]", "Corrente primária - W3 [A]", "Temperatura do hot-spot - W1", "Temperatura do hot-spot - W2", "Temperatura do hot-spot - W3",
                                                    "Temperatura do óleo inferior", "Temperatura do óleo superior", "Corrente primária máxima - W1 [A]", "Corrente primária máxima - W2 [A]", "Corrente primária máxima - W3 [A]",
                                                    "Máxima temperatura registrada - óleo superior", "Máxima temperatura registrada - óleo inferior", "Máxima temperatura registrada - hot-spot W1", "Máxima temperatura registrada - hot-spot W2",
                                                    "Máxima temperatura registrada - hot-spot W3", "Tempo total em operação de G1", "Tempo total em operação de G2", "Corrente de carga - W1 [pu]", "Corrente de carga - W2 [pu]",
                                                    "Corrente de carga - W3 [pu]", "Identificação ou local de instalação"
                                                   };

        //endereço, tamanho e descrição ingles - linhas com >= 75 letras é o máximo que cabe na descrição das propriedades
        public string[] texto_medidas_ingles = { "Load current [A] - W1", "Load current [A] - W2", "Load current [A] - W3", "Hot-spot temperature - W1", "Hot-spot temperature - W2", "Hot-spot temperature - W3",
                                                 "Bottom oil temperature", "Top oil temperature", "Max. load current [A] - W1", "Max. load current [A] - W2", "Max. load current [A] - W3",
                                                 "Max. top oil temperature", "Max. bottom oil temperature", "Max. hot-spot temperature - W1", "Max. hot-spot temperature - W2", "Max. hot-spot temperature - W3",
                                                 "Total operation time - G1", "Total operation time - G2", "Load current [pu] - W1", "Load current [pu] - W2", "Load current [pu] - W3",
                                                 "Identification or site of instalation"
                                                };

        //eventos portugues
		public string[] texto_eventos_portugues = {" PICK-UP ", " AUTO-CHECK ", " TRIP ÓLEO ", " TRIP W1 ", " TRIP W2 ", " TRIP W3 ", " FALHA RTD1 ", " FALHA RTD2 ", " ENTRADA XB1 ", " ENTRADA XB2 ", " SAÍDA G1 ", " SAÍDA G2 ", 
												   " ALARME ÓLEO ", " ALARME W1 ", " ALARME W2 ", " ALARME W3 ", "", " BANDA CORRENTE (W1) ", " BANDA CORRENTE (W2) ", " BANDA CORRENTE (W3) ", " BANDA TEMPERATURA (ÓLEO) ", 
												   " BANDA TEMPERATURA (W1) ", " BANDA TEMPERATURA (W2) ", " BANDA TEMPERATURA (W3) ", " TENSÃO AUXILIAR DENTRO DA FAIXA ", "", "", "", "", "", "", ""
												  };
        //eventos ingles
        public string[] texto_eventos_ingles = {" PICK-UP ", " AUTO-CHECK ", " OIL TRIP", " W1 TRIP ", " W2 TRIP ", " W3 TRIP ", " FAULT RTD1 ", " FAULT RTD2 ", " XB1 INPUT ", " XB2 INPUT ", " G1 OUTPUT ", " G2 OUTPUT ",
												" OIL ALARM ", " W1 ALARM ", " W2 ALARM ", " W3 ALARM ", "", " BAND CURRENT (W1) ", " BAND CURRENT (W2) ", " BAND CURRENT (W3) ", " BAND TEMPERATURE (OIL) ", " BAND TEMPERATURE (W1) ",
                                                " BAND TEMPERATURE (W2) ", " BAND TEMPERATURE (W3) ", " AUXILIARY VOLTAGE WITHIN RANGE ", "", "", "", "", "", "", ""
											   };


        public bool LendoProgEnable = false;  //inicializa leitura de registradores de programação após conexão

        public bool arquivo_lendo = false;

		public bool arquivo_lido = false;

        public bool rele_lido = false;

        public bool arquivo_fabrica = false;

        //flags para simulação de firmware da Siemens
        public bool BloqueiaEscritaStandardSiemens = true;

        public bool BloqueiaEscritaSenhaErrada = true;

        //flags individuais para proteção contra instabilidade eventual no canal de comunicação
        public bool senha_pre_leitura_config = false;

        public bool medidas_pre_leitura_config = false;

        public bool oscilo_pre_leitura_config = false;

        public bool perfil_pre_leitura_config = false;

        public bool eventos_pre_leitura_config = false;

        public bool perfil_pre_leitura_medidas = false;

        //flag que identifica leitura de perfil, eventos e oscilo
        public bool lendo_perfil_oscilo_eventos = false;

        //flag que identifica cursor fixado
        public bool fixou_cursor_1 = false;

        public bool fixou_cursor_2 = false;

        //flag que identifica mudança de orientação/substituição dos arquivos em HD
        public bool draw1 = false;
		public bool draw2 = false;
		public bool draw3 = false;
		public bool draw4 = false;
		public bool draw5 = false;
		public bool draw6 = false;
		public bool draw7 = false;
		public bool draw8 = false; 

		//flag que identifica loop no modo RNS
		public bool config_rns_run = false;

		//flag que identifica botão de função pressionado
		public bool checkBox_ativado = false;

		//flags que indicam acionamento dos botões de navegação, nos gráficos, com o mouse
		public bool left_down = false;

		public bool right_down = false;
		public bool time_meio_segundo = false;

		//fator de compressão do arquivo com CONFIG + PERFIL + OSCILO
		public int FatorDeCompressaoPerfil = 130296 / 844;

		//fator de compressão do arquivo com CONFIG + PERFIL + EVENTOS
		public int FatorDeCompressaoEventos = 10;

		public bool retry_perfil = false;

		public byte[] perfil_buffer = new byte[3940880];
		public int[] indices_buffer = new int[6824];
		public bool perfil_em_tela = false;

		public bool n_pontos_fora_de_faixa = true;

		public byte[] eventos_buffer = new byte[25590];
		public bool eventos_em_tela = false;
		public int buffer_offset = 0;

		public int blink_counter = 0;
		public int identificador_com = 2;
		public int timer_retry_left_right_click = 0;
		public int tentativas_reconectar = 0;
		public byte[] Arquivo_Versao_text = new byte[9];
		public byte[] oscilo_buffer = new byte[12288];
		public bool oscilo_em_tela = false;
		public bool error_validation = false;
		public float coeficiente_corrente = 0;
		public float coeficiente_tensao = 0;
		public char perfil_tipo = 'I';
		public char grafico_view = 'P';
		public byte[] work_buffer = new byte[3909284];
		public string work_eventos_txt = "REGISTRO ;DATA/HORA               ;EVENTO                       ;ESTADO ;PU1        ;PU2        ;PU3        ;HS1        ;HS2        ;HS3        ;RTD1       ;RTD2       \r\n";
		public string work_perfil_txt = "REGISTRO ;DATA/HORA               ;PU1        ;PU2        ;PU3        ;HS1        ;HS2        ;HS3        ;RTD1       ;RTD2       \r\n";

		public string portname_string = "COM4";

		string path = @"c:\Siemens\Simotemp";
		string path_co = @"c:\Siemens\Simotemp\Config";
		string path_pc = @"c:\Siemens\Simotemp\Data";
		string path_ev = @"c:\Siemens\Simotemp\Events";

		string path_config = @"c:\Siemens\Simotemp\Config\Simotemp_default.rco";

		string path_evento = @"c:\Siemens\Simotemp\Events\sample_10.rev";

		string path_perfil = @"c:\Siemens\Simotemp\Data\sample_130296.rpc";

		string path_fontes_sisan3 = @"c:\Windows\Fontes\sisan03.ttf";

		string path_fontes_sisan6 = @"c:\Windows\Fontes\sisan06.ttf";

        public byte[] programacao_reg = new byte[359];
        public byte[] medidas_reg = new byte[175];
        public byte[] buffer_rel = new byte[64];
        public byte[] tipo_versao = new byte[7];

        public int selected_tab1 = 1;
		public int selected_tab2 = 1;
		public int selected_tab3 = 18;
		public string tmp_string="123456789";
		public string tmp_string1 = "123456789";
        public string tmp_string2 = "123456789";
        public string tmp_string3 = "123456789";
        public string tmp_string4 = "123456789";
        public string tmp_string5 = "123456789";
        public string tmp_string6 = "123456789";
        public string tmp_string7 = "123456789";
        public string tmp_string8 = "123456789";
        public string tmp_string_12 = "123456789012";

        public bool aceito = false;
		public bool blink = false;
		public bool piscar = false;
		public bool medindo_tempo = false;
		public bool read_prog1 = false;
		public bool ler_rele = false;
		public bool read_prog2 = false;
		public bool write_prog1 = false;
		public bool write_prog2 = false;
		public bool write_TAG = false;
		public bool gravar_rele = false;
		public bool write_SERIE = false;
		public bool salvandoarquivo = false;

        public string space_string0 = " ";
        public string space_string1 = " ";
        public string space_string2 = " ";

        public string data_txt = "01/01/2000"; 
        public string data_txt_ingles = "01 01, 2000"; 
        public string number_txt = "1.234,56";
        public string number_txt_ingles = "1,234.56";

        public long time_tic_dnp = 1184150084144L;
        public long time_tic_dnp_old = 1184150084144L;
        public long time_tic_dnp_new = 1184150084144L;

        public MainForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.configuraçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.idiomasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lerConfiguraçõesDoReléToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvarConfiguraçõesNoReléToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abrirArquivoDeConfiguraçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvarArquivoDeConfiguraçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.executarAssistenteDeConfiguraçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fecharToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.idioma_ingles = new System.Windows.Forms.ToolStripMenuItem();
            this.idioma_portugues = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_termo = new System.Windows.Forms.TabPage();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox200 = new System.Windows.Forms.PictureBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.button_aceito = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.tabPage_medicao = new System.Windows.Forms.TabPage();
            this.groupBox_medidas = new System.Windows.Forms.GroupBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg270_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg271_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg272_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg301_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg302_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg303_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg275_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg276_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg277_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg282_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg283_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg284_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg287_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg288_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg289_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label_reg315_tag = new System.Windows.Forms.Label();
            this.maskedTextBox_reg315_tag = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_ler_medidas_sinalizacoes = new System.Windows.Forms.CheckBox();
            this.checkBox_ciclico = new System.Windows.Forms.CheckBox();
            this.button_rx = new System.Windows.Forms.Button();
            this.button_tx = new System.Windows.Forms.Button();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label_reg279_medicao = new System.Windows.Forms.Label();
            this.maskedTextBox_reg279_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label284 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg285_medicao = new System.Windows.Forms.MaskedTextBox();
            this.groupBox65 = new System.Windows.Forms.GroupBox();
            this.label_reg278_medicao = new System.Windows.Forms.Label();
            this.maskedTextBox_reg278_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg286_medicao = new System.Windows.Forms.MaskedTextBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label205 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg294_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg296_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label469 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.button_coil30 = new System.Windows.Forms.Button();
            this.label187 = new System.Windows.Forms.Label();
            this.button_coil38 = new System.Windows.Forms.Button();
            this.label236 = new System.Windows.Forms.Label();
            this.button_coil32 = new System.Windows.Forms.Button();
            this.label175 = new System.Windows.Forms.Label();
            this.button_coil39 = new System.Windows.Forms.Button();
            this.label184 = new System.Windows.Forms.Label();
            this.button_coil33 = new System.Windows.Forms.Button();
            this.label180 = new System.Windows.Forms.Label();
            this.button_coil40 = new System.Windows.Forms.Button();
            this.label183 = new System.Windows.Forms.Label();
            this.button_coil34 = new System.Windows.Forms.Button();
            this.label194 = new System.Windows.Forms.Label();
            this.button_coil41 = new System.Windows.Forms.Button();
            this.label204 = new System.Windows.Forms.Label();
            this.button_coil35 = new System.Windows.Forms.Button();
            this.label195 = new System.Windows.Forms.Label();
            this.button_coil42 = new System.Windows.Forms.Button();
            this.label197 = new System.Windows.Forms.Label();
            this.button_coil36 = new System.Windows.Forms.Button();
            this.label189 = new System.Windows.Forms.Label();
            this.button_coil43 = new System.Windows.Forms.Button();
            this.label199 = new System.Windows.Forms.Label();
            this.button_coil37 = new System.Windows.Forms.Button();
            this.label190 = new System.Windows.Forms.Label();
            this.button_coil46 = new System.Windows.Forms.Button();
            this.label185 = new System.Windows.Forms.Label();
            this.button_coil11 = new System.Windows.Forms.Button();
            this.label186 = new System.Windows.Forms.Label();
            this.button_coil12 = new System.Windows.Forms.Button();
            this.label188 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.button41 = new System.Windows.Forms.Button();
            this.label192 = new System.Windows.Forms.Label();
            this.button40 = new System.Windows.Forms.Button();
            this.label193 = new System.Windows.Forms.Label();
            this.button_prog = new System.Windows.Forms.Button();
            this.label320 = new System.Windows.Forms.Label();
            this.tabPage_config = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_geral = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.checkBox_reg002 = new System.Windows.Forms.CheckBox();
            this.checkBox_reg003 = new System.Windows.Forms.CheckBox();
            this.checkBox_reg004 = new System.Windows.Forms.CheckBox();
            this.checkBox_reg005 = new System.Windows.Forms.CheckBox();
            this.groupBox_enrolamentos = new System.Windows.Forms.GroupBox();
            this.label_reg006 = new System.Windows.Forms.Label();
            this.panel_reg006 = new System.Windows.Forms.Panel();
            this.radioButton_reg006_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg006_desligar = new System.Windows.Forms.RadioButton();
            this.label_reg007 = new System.Windows.Forms.Label();
            this.panel_reg007 = new System.Windows.Forms.Panel();
            this.radioButton_reg007_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg007_desligar = new System.Windows.Forms.RadioButton();
            this.groupBox_reg012 = new System.Windows.Forms.GroupBox();
            this.label_reg012 = new System.Windows.Forms.Label();
            this.panel_reg012 = new System.Windows.Forms.Panel();
            this.radioButton_reg012_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg012_desligar = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label_reg018 = new System.Windows.Forms.Label();
            this.panel_reg018 = new System.Windows.Forms.Panel();
            this.radioButton_reg018_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg018_desligar = new System.Windows.Forms.RadioButton();
            this.label_reg179 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg179 = new System.Windows.Forms.MaskedTextBox();
            this.button_enviar_senha = new System.Windows.Forms.Button();
            this.groupBox_identificacao = new System.Windows.Forms.GroupBox();
            this.label_reg136 = new System.Windows.Forms.Label();
            this.textBox_reg136 = new System.Windows.Forms.TextBox();
            this.label_reg137 = new System.Windows.Forms.Label();
            this.textBox_reg137 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_reg173 = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label_reg008 = new System.Windows.Forms.Label();
            this.panel_reg008 = new System.Windows.Forms.Panel();
            this.radioButton_reg008_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg008_desligar = new System.Windows.Forms.RadioButton();
            this.label_reg009 = new System.Windows.Forms.Label();
            this.panel_reg009 = new System.Windows.Forms.Panel();
            this.radioButton_reg009_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg009_desligar = new System.Windows.Forms.RadioButton();
            this.label_reg010 = new System.Windows.Forms.Label();
            this.panel_reg010 = new System.Windows.Forms.Panel();
            this.radioButton_reg010_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg010_desligar = new System.Windows.Forms.RadioButton();
            this.label_reg011 = new System.Windows.Forms.Label();
            this.panel_reg011 = new System.Windows.Forms.Panel();
            this.radioButton_reg011_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg011_desligar = new System.Windows.Forms.RadioButton();
            this.label_reg124 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg124 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg125 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg125 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg126 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg126 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg127 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg127 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label178 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg149 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg148 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg147 = new System.Windows.Forms.MaskedTextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg150 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg151 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg152 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_reg139 = new System.Windows.Forms.Label();
            this.panel_reg139 = new System.Windows.Forms.Panel();
            this.radioButton_reg139_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg139_desligar = new System.Windows.Forms.RadioButton();
            this.label_027 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg140 = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label_reg141 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg141 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg142 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg142 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.label_reg145 = new System.Windows.Forms.Label();
            this.panel_reg145 = new System.Windows.Forms.Panel();
            this.radioButton_reg145_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg145_desligar = new System.Windows.Forms.RadioButton();
            this.tabPage_parametros = new System.Windows.Forms.TabPage();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label514 = new System.Windows.Forms.Label();
            this.panel_reg153_Enb1 = new System.Windows.Forms.Panel();
            this.radioButton_reg153_Enb1_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg153_Enb1_nao = new System.Windows.Forms.RadioButton();
            this.label516 = new System.Windows.Forms.Label();
            this.label520 = new System.Windows.Forms.Label();
            this.panel_reg154_Enb2 = new System.Windows.Forms.Panel();
            this.radioButton_reg154_Enb2_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg154_Enb2_nao = new System.Windows.Forms.RadioButton();
            this.label517 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label_reg017 = new System.Windows.Forms.Label();
            this.comboBox_reg017 = new System.Windows.Forms.ComboBox();
            this.label279 = new System.Windows.Forms.Label();
            this.comboBox_reg020 = new System.Windows.Forms.ComboBox();
            this.label262 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg021 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg022 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg022 = new System.Windows.Forms.MaskedTextBox();
            this.label260 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg023 = new System.Windows.Forms.MaskedTextBox();
            this.label256 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg024 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg025 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg025 = new System.Windows.Forms.MaskedTextBox();
            this.label_tc_auxiliar = new System.Windows.Forms.Label();
            this.panel_tc_auxiliar = new System.Windows.Forms.Panel();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label_reg026 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg026 = new System.Windows.Forms.MaskedTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg027 = new System.Windows.Forms.MaskedTextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg028 = new System.Windows.Forms.MaskedTextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.groupBox_W1 = new System.Windows.Forms.GroupBox();
            this.label_015 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg029 = new System.Windows.Forms.MaskedTextBox();
            this.label_016 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg030 = new System.Windows.Forms.MaskedTextBox();
            this.label_017 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg031 = new System.Windows.Forms.MaskedTextBox();
            this.label_018 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg032 = new System.Windows.Forms.MaskedTextBox();
            this.label271 = new System.Windows.Forms.Label();
            this.label_019 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg033 = new System.Windows.Forms.MaskedTextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.label_020 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg034 = new System.Windows.Forms.MaskedTextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg035 = new System.Windows.Forms.MaskedTextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg036 = new System.Windows.Forms.MaskedTextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg037 = new System.Windows.Forms.MaskedTextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg038 = new System.Windows.Forms.MaskedTextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg039 = new System.Windows.Forms.MaskedTextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg040 = new System.Windows.Forms.MaskedTextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg041 = new System.Windows.Forms.MaskedTextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg042 = new System.Windows.Forms.MaskedTextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg043 = new System.Windows.Forms.MaskedTextBox();
            this.label274 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg044 = new System.Windows.Forms.MaskedTextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg045 = new System.Windows.Forms.MaskedTextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg046 = new System.Windows.Forms.MaskedTextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg047 = new System.Windows.Forms.MaskedTextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg048 = new System.Windows.Forms.MaskedTextBox();
            this.label215 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg049 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label289 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg050 = new System.Windows.Forms.MaskedTextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg051 = new System.Windows.Forms.MaskedTextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg052 = new System.Windows.Forms.MaskedTextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg053 = new System.Windows.Forms.MaskedTextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg054 = new System.Windows.Forms.MaskedTextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg055 = new System.Windows.Forms.MaskedTextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg056 = new System.Windows.Forms.MaskedTextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg057 = new System.Windows.Forms.MaskedTextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg058 = new System.Windows.Forms.MaskedTextBox();
            this.label229 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg059 = new System.Windows.Forms.MaskedTextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg060 = new System.Windows.Forms.MaskedTextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg061 = new System.Windows.Forms.MaskedTextBox();
            this.label221 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg062 = new System.Windows.Forms.MaskedTextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg063 = new System.Windows.Forms.MaskedTextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg064 = new System.Windows.Forms.MaskedTextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg065 = new System.Windows.Forms.MaskedTextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg066 = new System.Windows.Forms.MaskedTextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg067 = new System.Windows.Forms.MaskedTextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg068 = new System.Windows.Forms.MaskedTextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg069 = new System.Windows.Forms.MaskedTextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg070 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.label319 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg071 = new System.Windows.Forms.MaskedTextBox();
            this.label315 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg072 = new System.Windows.Forms.MaskedTextBox();
            this.label312 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg073 = new System.Windows.Forms.MaskedTextBox();
            this.label318 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg074 = new System.Windows.Forms.MaskedTextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg075 = new System.Windows.Forms.MaskedTextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg076 = new System.Windows.Forms.MaskedTextBox();
            this.label308 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg077 = new System.Windows.Forms.MaskedTextBox();
            this.label307 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg078 = new System.Windows.Forms.MaskedTextBox();
            this.label306 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg079 = new System.Windows.Forms.MaskedTextBox();
            this.label305 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg080 = new System.Windows.Forms.MaskedTextBox();
            this.label304 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg081 = new System.Windows.Forms.MaskedTextBox();
            this.label303 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg082 = new System.Windows.Forms.MaskedTextBox();
            this.label302 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg083 = new System.Windows.Forms.MaskedTextBox();
            this.label301 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg084 = new System.Windows.Forms.MaskedTextBox();
            this.label300 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg085 = new System.Windows.Forms.MaskedTextBox();
            this.label299 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg086 = new System.Windows.Forms.MaskedTextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg087 = new System.Windows.Forms.MaskedTextBox();
            this.label270 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg088 = new System.Windows.Forms.MaskedTextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg089 = new System.Windows.Forms.MaskedTextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg090 = new System.Windows.Forms.MaskedTextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg091 = new System.Windows.Forms.MaskedTextBox();
            this.tabPage_protecao = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label340 = new System.Windows.Forms.Label();
            this.panel_reg101 = new System.Windows.Forms.Panel();
            this.radioButton_reg101_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg101_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg101 = new System.Windows.Forms.MaskedTextBox();
            this.label339 = new System.Windows.Forms.Label();
            this.panel_reg102 = new System.Windows.Forms.Panel();
            this.radioButton_reg102_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg102_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg102 = new System.Windows.Forms.MaskedTextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.panel_reg103 = new System.Windows.Forms.Panel();
            this.radioButton_reg103_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg103_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg103 = new System.Windows.Forms.MaskedTextBox();
            this.label337 = new System.Windows.Forms.Label();
            this.panel_reg104 = new System.Windows.Forms.Panel();
            this.radioButton_reg104_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg104_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg104 = new System.Windows.Forms.MaskedTextBox();
            this.label336 = new System.Windows.Forms.Label();
            this.panel_reg105 = new System.Windows.Forms.Panel();
            this.radioButton_reg105_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg105_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg105 = new System.Windows.Forms.MaskedTextBox();
            this.label335 = new System.Windows.Forms.Label();
            this.panel_reg106 = new System.Windows.Forms.Panel();
            this.radioButton_reg106_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg106_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg106 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label358 = new System.Windows.Forms.Label();
            this.panel_reg107 = new System.Windows.Forms.Panel();
            this.radioButton_reg107_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg107_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg107 = new System.Windows.Forms.MaskedTextBox();
            this.label357 = new System.Windows.Forms.Label();
            this.panel_reg108 = new System.Windows.Forms.Panel();
            this.radioButton_reg108_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg108_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg108 = new System.Windows.Forms.MaskedTextBox();
            this.label356 = new System.Windows.Forms.Label();
            this.panel_reg109 = new System.Windows.Forms.Panel();
            this.radioButton_reg109_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg109_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg109 = new System.Windows.Forms.MaskedTextBox();
            this.label355 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg110 = new System.Windows.Forms.MaskedTextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.label354 = new System.Windows.Forms.Label();
            this.panel_reg111 = new System.Windows.Forms.Panel();
            this.radioButton_reg111_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg111_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg111 = new System.Windows.Forms.MaskedTextBox();
            this.label353 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg112 = new System.Windows.Forms.MaskedTextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.panel_reg113 = new System.Windows.Forms.Panel();
            this.radioButton_reg113_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg113_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg113 = new System.Windows.Forms.MaskedTextBox();
            this.label351 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg114 = new System.Windows.Forms.MaskedTextBox();
            this.label295 = new System.Windows.Forms.Label();
            this.label350 = new System.Windows.Forms.Label();
            this.panel_reg115 = new System.Windows.Forms.Panel();
            this.radioButton_reg115_on = new System.Windows.Forms.RadioButton();
            this.radioButton_reg115_off = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_reg115 = new System.Windows.Forms.MaskedTextBox();
            this.label360 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg116 = new System.Windows.Forms.MaskedTextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.tabPage_controle = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_reg000 = new System.Windows.Forms.Panel();
            this.radioButton_reg000_autom = new System.Windows.Forms.RadioButton();
            this.radioButton_reg000_manual = new System.Windows.Forms.RadioButton();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.panel_reg001 = new System.Windows.Forms.Panel();
            this.radioButton_reg001_autom = new System.Windows.Forms.RadioButton();
            this.radioButton_reg001_manual = new System.Windows.Forms.RadioButton();
            this.groupBox87 = new System.Windows.Forms.GroupBox();
            this.label_reg016 = new System.Windows.Forms.Label();
            this.panel_reg016 = new System.Windows.Forms.Panel();
            this.radioButton_reg016_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg016_desligar = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label198 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg094 = new System.Windows.Forms.MaskedTextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg095 = new System.Windows.Forms.MaskedTextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg096 = new System.Windows.Forms.MaskedTextBox();
            this.label242 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg097 = new System.Windows.Forms.MaskedTextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg098 = new System.Windows.Forms.MaskedTextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg099 = new System.Windows.Forms.MaskedTextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg100 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label_reg013 = new System.Windows.Forms.Label();
            this.panel_reg013 = new System.Windows.Forms.Panel();
            this.radioButton_reg013_ligado = new System.Windows.Forms.RadioButton();
            this.radioButton_reg013_desligado = new System.Windows.Forms.RadioButton();
            this.label251 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg117 = new System.Windows.Forms.MaskedTextBox();
            this.label250 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg118 = new System.Windows.Forms.MaskedTextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg119 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.label_reg014 = new System.Windows.Forms.Label();
            this.panel_reg014 = new System.Windows.Forms.Panel();
            this.radioButton_reg014_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg014_desligar = new System.Windows.Forms.RadioButton();
            this.label142 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg092 = new System.Windows.Forms.MaskedTextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg093 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label_reg015 = new System.Windows.Forms.Label();
            this.panel_reg015 = new System.Windows.Forms.Panel();
            this.radioButton_reg015_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg015_desligar = new System.Windows.Forms.RadioButton();
            this.label243 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg120 = new System.Windows.Forms.MaskedTextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg121 = new System.Windows.Forms.MaskedTextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg122 = new System.Windows.Forms.MaskedTextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg123 = new System.Windows.Forms.MaskedTextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.tabPage_comunicacao = new System.Windows.Forms.TabPage();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.comboBox_seleciona_com = new System.Windows.Forms.ComboBox();
            this.button_SearchCOM = new System.Windows.Forms.Button();
            this.label291 = new System.Windows.Forms.Label();
            this.comboBox_seleciona_BPS = new System.Windows.Forms.ComboBox();
            this.label310 = new System.Windows.Forms.Label();
            this.comboBox_paridade_comp = new System.Windows.Forms.ComboBox();
            this.label298 = new System.Windows.Forms.Label();
            this.comboBox_stopbit_comp = new System.Windows.Forms.ComboBox();
            this.label297 = new System.Windows.Forms.Label();
            this.maskedTextBox_endereco_comp = new System.Windows.Forms.MaskedTextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.maskedTextBox_tempo_retransmissao = new System.Windows.Forms.MaskedTextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.maskedTextBox_tentativas = new System.Windows.Forms.MaskedTextBox();
            this.label_tentativas_tela = new System.Windows.Forms.Label();
            this.label_tentativas = new System.Windows.Forms.Label();
            this.labelReconectando = new System.Windows.Forms.Label();
            this.label_reconectando = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label_reg134 = new System.Windows.Forms.Label();
            this.comboBox_reg134 = new System.Windows.Forms.ComboBox();
            this.label_reg135 = new System.Windows.Forms.Label();
            this.comboBox_reg135 = new System.Windows.Forms.ComboBox();
            this.label_reg138 = new System.Windows.Forms.Label();
            this.comboBox_reg138 = new System.Windows.Forms.ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label_reg128 = new System.Windows.Forms.Label();
            this.comboBox_reg128 = new System.Windows.Forms.ComboBox();
            this.label_reg129 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg129 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg130 = new System.Windows.Forms.Label();
            this.comboBox_reg130 = new System.Windows.Forms.ComboBox();
            this.label_reg131 = new System.Windows.Forms.Label();
            this.comboBox_reg131 = new System.Windows.Forms.ComboBox();
            this.label_reg132 = new System.Windows.Forms.Label();
            this.comboBox_reg132 = new System.Windows.Forms.ComboBox();
            this.label_reg133 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg133 = new System.Windows.Forms.MaskedTextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label519 = new System.Windows.Forms.Label();
            this.panel_reg143 = new System.Windows.Forms.Panel();
            this.radioButton_reg143_ligar = new System.Windows.Forms.RadioButton();
            this.radioButton_reg143_desligar = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg144 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.tabPage_Passo_a_Passo = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label149 = new System.Windows.Forms.Label();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.button_proximo_tabpage1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label321 = new System.Windows.Forms.Label();
            this.panel_reg206 = new System.Windows.Forms.Panel();
            this.radioButton_reg206_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg206_nao = new System.Windows.Forms.RadioButton();
            this.label163 = new System.Windows.Forms.Label();
            this.panel_reg207 = new System.Windows.Forms.Panel();
            this.radioButton_reg207_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg207_nao = new System.Windows.Forms.RadioButton();
            this.label322 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.panel_reg212 = new System.Windows.Forms.Panel();
            this.radioButton_reg212_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg212_nao = new System.Windows.Forms.RadioButton();
            this.label325 = new System.Windows.Forms.Label();
            this.label_reg217 = new System.Windows.Forms.Label();
            this.comboBox_reg217 = new System.Windows.Forms.ComboBox();
            this.label326 = new System.Windows.Forms.Label();
            this.label327 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.label329 = new System.Windows.Forms.Label();
            this.label330 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage2 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage2 = new System.Windows.Forms.Button();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.label_reg222 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg222 = new System.Windows.Forms.MaskedTextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg223 = new System.Windows.Forms.MaskedTextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg224 = new System.Windows.Forms.MaskedTextBox();
            this.label334 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage13 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage13 = new System.Windows.Forms.Button();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.label341 = new System.Windows.Forms.Label();
            this.panel_tc_auxiliar_pp = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label_reg225 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg225 = new System.Windows.Forms.MaskedTextBox();
            this.label343 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage14 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage14 = new System.Windows.Forms.Button();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.label_reg226 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg226 = new System.Windows.Forms.MaskedTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label362 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg227 = new System.Windows.Forms.MaskedTextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg228 = new System.Windows.Forms.MaskedTextBox();
            this.label363 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label365 = new System.Windows.Forms.Label();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.label368 = new System.Windows.Forms.Label();
            this.panel_reg153_Enb201 = new System.Windows.Forms.Panel();
            this.radioButton_reg153_Enb201_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg153_Enb201_nao = new System.Windows.Forms.RadioButton();
            this.label521 = new System.Windows.Forms.Label();
            this.panel_reg154_Enb202 = new System.Windows.Forms.Panel();
            this.radioButton_reg154_Enb202_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_reg154_Enb202_nao = new System.Windows.Forms.RadioButton();
            this.label366 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage15 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage15 = new System.Windows.Forms.Button();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.label_reg220 = new System.Windows.Forms.Label();
            this.comboBox_reg220 = new System.Windows.Forms.ComboBox();
            this.label_reg221 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg221 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox_W1_pp = new System.Windows.Forms.GroupBox();
            this.label376 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg229 = new System.Windows.Forms.MaskedTextBox();
            this.label382 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg230 = new System.Windows.Forms.MaskedTextBox();
            this.label385 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg231 = new System.Windows.Forms.MaskedTextBox();
            this.label377 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg232 = new System.Windows.Forms.MaskedTextBox();
            this.label388 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg233 = new System.Windows.Forms.MaskedTextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg234 = new System.Windows.Forms.MaskedTextBox();
            this.label389 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg235 = new System.Windows.Forms.MaskedTextBox();
            this.label390 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg236 = new System.Windows.Forms.MaskedTextBox();
            this.label391 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg237 = new System.Windows.Forms.MaskedTextBox();
            this.label392 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg238 = new System.Windows.Forms.MaskedTextBox();
            this.label393 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg239 = new System.Windows.Forms.MaskedTextBox();
            this.label395 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg240 = new System.Windows.Forms.MaskedTextBox();
            this.label397 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg241 = new System.Windows.Forms.MaskedTextBox();
            this.label398 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg242 = new System.Windows.Forms.MaskedTextBox();
            this.label396 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg243 = new System.Windows.Forms.MaskedTextBox();
            this.label394 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg244 = new System.Windows.Forms.MaskedTextBox();
            this.label378 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg245 = new System.Windows.Forms.MaskedTextBox();
            this.label372 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg246 = new System.Windows.Forms.MaskedTextBox();
            this.label371 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg247 = new System.Windows.Forms.MaskedTextBox();
            this.label369 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg248 = new System.Windows.Forms.MaskedTextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg249 = new System.Windows.Forms.MaskedTextBox();
            this.button_anterior_tabpage16 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage16 = new System.Windows.Forms.Button();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.label428 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg250 = new System.Windows.Forms.MaskedTextBox();
            this.label426 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg251 = new System.Windows.Forms.MaskedTextBox();
            this.label424 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg252 = new System.Windows.Forms.MaskedTextBox();
            this.label427 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg253 = new System.Windows.Forms.MaskedTextBox();
            this.label423 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg254 = new System.Windows.Forms.MaskedTextBox();
            this.label425 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg255 = new System.Windows.Forms.MaskedTextBox();
            this.label422 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg256 = new System.Windows.Forms.MaskedTextBox();
            this.label421 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg257 = new System.Windows.Forms.MaskedTextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg258 = new System.Windows.Forms.MaskedTextBox();
            this.label419 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg259 = new System.Windows.Forms.MaskedTextBox();
            this.label418 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg260 = new System.Windows.Forms.MaskedTextBox();
            this.label417 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg261 = new System.Windows.Forms.MaskedTextBox();
            this.label416 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg262 = new System.Windows.Forms.MaskedTextBox();
            this.label415 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg263 = new System.Windows.Forms.MaskedTextBox();
            this.label414 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg264 = new System.Windows.Forms.MaskedTextBox();
            this.label413 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg265 = new System.Windows.Forms.MaskedTextBox();
            this.label412 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg266 = new System.Windows.Forms.MaskedTextBox();
            this.label409 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg267 = new System.Windows.Forms.MaskedTextBox();
            this.label408 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg268 = new System.Windows.Forms.MaskedTextBox();
            this.label406 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg269 = new System.Windows.Forms.MaskedTextBox();
            this.label407 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg270 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.label458 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg271 = new System.Windows.Forms.MaskedTextBox();
            this.label456 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg272 = new System.Windows.Forms.MaskedTextBox();
            this.label454 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg273 = new System.Windows.Forms.MaskedTextBox();
            this.label457 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg274 = new System.Windows.Forms.MaskedTextBox();
            this.label453 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg275 = new System.Windows.Forms.MaskedTextBox();
            this.label455 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg276 = new System.Windows.Forms.MaskedTextBox();
            this.label452 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg277 = new System.Windows.Forms.MaskedTextBox();
            this.label451 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg278 = new System.Windows.Forms.MaskedTextBox();
            this.label450 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg279 = new System.Windows.Forms.MaskedTextBox();
            this.label449 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg280 = new System.Windows.Forms.MaskedTextBox();
            this.label448 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg281 = new System.Windows.Forms.MaskedTextBox();
            this.label447 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg282 = new System.Windows.Forms.MaskedTextBox();
            this.label446 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg283 = new System.Windows.Forms.MaskedTextBox();
            this.label445 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg284 = new System.Windows.Forms.MaskedTextBox();
            this.label444 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg285 = new System.Windows.Forms.MaskedTextBox();
            this.label443 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg286 = new System.Windows.Forms.MaskedTextBox();
            this.label442 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg287 = new System.Windows.Forms.MaskedTextBox();
            this.label439 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg288 = new System.Windows.Forms.MaskedTextBox();
            this.label438 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg289 = new System.Windows.Forms.MaskedTextBox();
            this.label436 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg290 = new System.Windows.Forms.MaskedTextBox();
            this.label437 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg291 = new System.Windows.Forms.MaskedTextBox();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.label459 = new System.Windows.Forms.Label();
            this.label460 = new System.Windows.Forms.Label();
            this.panel_sair_passo_a_passo = new System.Windows.Forms.Panel();
            this.radioButton_sair_passo_a_passo = new System.Windows.Forms.RadioButton();
            this.radioButton_nao_sair_passo_a_passo = new System.Windows.Forms.RadioButton();
            this.button_anterior_tabpage17 = new System.Windows.Forms.Button();
            this.button_proximo_tabPage17 = new System.Windows.Forms.Button();
            this.button_encerrar_tabpage17 = new System.Windows.Forms.Button();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.label373 = new System.Windows.Forms.Label();
            this.panel_reg213 = new System.Windows.Forms.Panel();
            this.radioButton_reg213_ligado = new System.Windows.Forms.RadioButton();
            this.radioButton_reg213_desligado = new System.Windows.Forms.RadioButton();
            this.label_reg317 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg317 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg318 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg318 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg319 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg319 = new System.Windows.Forms.MaskedTextBox();
            this.label374 = new System.Windows.Forms.Label();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.label375 = new System.Windows.Forms.Label();
            this.panel_reg214 = new System.Windows.Forms.Panel();
            this.radioButton_reg214_ligado = new System.Windows.Forms.RadioButton();
            this.radioButton_reg214_desligado = new System.Windows.Forms.RadioButton();
            this.label_reg292 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg292 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg293 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg293 = new System.Windows.Forms.MaskedTextBox();
            this.label399 = new System.Windows.Forms.Label();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.label411 = new System.Windows.Forms.Label();
            this.panel_reg216 = new System.Windows.Forms.Panel();
            this.radioButton_reg216_ligado = new System.Windows.Forms.RadioButton();
            this.radioButton_reg216_desligado = new System.Windows.Forms.RadioButton();
            this.label410 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage18 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage18 = new System.Windows.Forms.Button();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.label440 = new System.Windows.Forms.Label();
            this.panel_reg215 = new System.Windows.Forms.Panel();
            this.radioButton_reg215_ligado = new System.Windows.Forms.RadioButton();
            this.radioButton_reg215_desligado = new System.Windows.Forms.RadioButton();
            this.label_reg320 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg320 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg321 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg321 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg322 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg322 = new System.Windows.Forms.MaskedTextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.label_reg323 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg323 = new System.Windows.Forms.MaskedTextBox();
            this.label429 = new System.Windows.Forms.Label();
            this.label470 = new System.Windows.Forms.Label();
            this.panel_alterar_parametros = new System.Windows.Forms.Panel();
            this.radioButton_alterar_parametros_sim = new System.Windows.Forms.RadioButton();
            this.radioButton_alterar_parametros_nao = new System.Windows.Forms.RadioButton();
            this.button_anterior_tabpage19 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage19 = new System.Windows.Forms.Button();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.label_reg294 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg294 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg295 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg295 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.label_reg296 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg296 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg297 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg297 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox72 = new System.Windows.Forms.GroupBox();
            this.label_reg298 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg298 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg299 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg299 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.label_reg301 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg301 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg302 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg302 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg303 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg303 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg304 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg304 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox79 = new System.Windows.Forms.GroupBox();
            this.label497 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg305 = new System.Windows.Forms.MaskedTextBox();
            this.pictureBox219 = new System.Windows.Forms.PictureBox();
            this.groupBox83 = new System.Windows.Forms.GroupBox();
            this.label496 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg306 = new System.Windows.Forms.MaskedTextBox();
            this.pictureBox218 = new System.Windows.Forms.PictureBox();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.label_reg307 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg307 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg308 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg308 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg309 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg309 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg311 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg311 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg312 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg312 = new System.Windows.Forms.MaskedTextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.groupBox82 = new System.Windows.Forms.GroupBox();
            this.label488 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg313 = new System.Windows.Forms.MaskedTextBox();
            this.pictureBox210 = new System.Windows.Forms.PictureBox();
            this.label487 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg314 = new System.Windows.Forms.MaskedTextBox();
            this.label482 = new System.Windows.Forms.Label();
            this.groupBox77 = new System.Windows.Forms.GroupBox();
            this.label486 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg315 = new System.Windows.Forms.MaskedTextBox();
            this.pictureBox209 = new System.Windows.Forms.PictureBox();
            this.label485 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg316 = new System.Windows.Forms.MaskedTextBox();
            this.label481 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage20 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage20 = new System.Windows.Forms.Button();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.label484 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label507 = new System.Windows.Forms.Label();
            this.groupBox84 = new System.Windows.Forms.GroupBox();
            this.label_reg139_pp = new System.Windows.Forms.Label();
            this.panel_reg139_pp = new System.Windows.Forms.Panel();
            this.radioButton_reg139_ligar_pp = new System.Windows.Forms.RadioButton();
            this.radioButton_reg139_desligar_pp = new System.Windows.Forms.RadioButton();
            this.label491 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg340 = new System.Windows.Forms.MaskedTextBox();
            this.label235 = new System.Windows.Forms.Label();
            this.label_reg341 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg341 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg342 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg342 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox85 = new System.Windows.Forms.GroupBox();
            this.label_reg145_pp = new System.Windows.Forms.Label();
            this.panel_reg145_pp = new System.Windows.Forms.Panel();
            this.radioButton_reg145_ligar_pp = new System.Windows.Forms.RadioButton();
            this.radioButton_reg145_desligar_pp = new System.Windows.Forms.RadioButton();
            this.button_anterior_tabpage21 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage21 = new System.Windows.Forms.Button();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.label_reg328 = new System.Windows.Forms.Label();
            this.comboBox_reg328 = new System.Windows.Forms.ComboBox();
            this.label_reg329 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg329 = new System.Windows.Forms.MaskedTextBox();
            this.label_reg330 = new System.Windows.Forms.Label();
            this.comboBox_reg330 = new System.Windows.Forms.ComboBox();
            this.label_reg331 = new System.Windows.Forms.Label();
            this.comboBox_reg331 = new System.Windows.Forms.ComboBox();
            this.label_reg332 = new System.Windows.Forms.Label();
            this.comboBox_reg332 = new System.Windows.Forms.ComboBox();
            this.label_reg333 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg333 = new System.Windows.Forms.MaskedTextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.button_anterior_tabpage22 = new System.Windows.Forms.Button();
            this.button_proximo_tabpage22 = new System.Windows.Forms.Button();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.label515 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button_fim_passo_a_passo = new System.Windows.Forms.Button();
            this.tabPage_memoria = new System.Windows.Forms.TabPage();
            this.label196 = new System.Windows.Forms.Label();
            this.comboBox_selectview = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.panelFunctionDiagram = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label_y31 = new System.Windows.Forms.Label();
            this.button_y31 = new System.Windows.Forms.Button();
            this.label_y30 = new System.Windows.Forms.Label();
            this.button_y30 = new System.Windows.Forms.Button();
            this.label_y29 = new System.Windows.Forms.Label();
            this.button_y29 = new System.Windows.Forms.Button();
            this.label_y28 = new System.Windows.Forms.Label();
            this.button_y28 = new System.Windows.Forms.Button();
            this.label_y27 = new System.Windows.Forms.Label();
            this.button_y27 = new System.Windows.Forms.Button();
            this.label_y26 = new System.Windows.Forms.Label();
            this.button_y26 = new System.Windows.Forms.Button();
            this.label_y25 = new System.Windows.Forms.Label();
            this.button_y25 = new System.Windows.Forms.Button();
            this.label_y24 = new System.Windows.Forms.Label();
            this.button_y24 = new System.Windows.Forms.Button();
            this.label_y23 = new System.Windows.Forms.Label();
            this.button_y23 = new System.Windows.Forms.Button();
            this.label_y22 = new System.Windows.Forms.Label();
            this.button_y22 = new System.Windows.Forms.Button();
            this.label_y21 = new System.Windows.Forms.Label();
            this.button_y21 = new System.Windows.Forms.Button();
            this.label_y20 = new System.Windows.Forms.Label();
            this.button_y20 = new System.Windows.Forms.Button();
            this.label_y19 = new System.Windows.Forms.Label();
            this.button_y19 = new System.Windows.Forms.Button();
            this.label_y18 = new System.Windows.Forms.Label();
            this.button_y18 = new System.Windows.Forms.Button();
            this.label_y17 = new System.Windows.Forms.Label();
            this.button_y17 = new System.Windows.Forms.Button();
            this.label_y16 = new System.Windows.Forms.Label();
            this.button_y16 = new System.Windows.Forms.Button();
            this.label_y15 = new System.Windows.Forms.Label();
            this.button_y15 = new System.Windows.Forms.Button();
            this.label_y14 = new System.Windows.Forms.Label();
            this.button_y14 = new System.Windows.Forms.Button();
            this.label_y13 = new System.Windows.Forms.Label();
            this.button_y13 = new System.Windows.Forms.Button();
            this.label_y12 = new System.Windows.Forms.Label();
            this.button_y12 = new System.Windows.Forms.Button();
            this.label_y11 = new System.Windows.Forms.Label();
            this.button_y11 = new System.Windows.Forms.Button();
            this.label_y10 = new System.Windows.Forms.Label();
            this.button_y10 = new System.Windows.Forms.Button();
            this.label_y9 = new System.Windows.Forms.Label();
            this.button_y9 = new System.Windows.Forms.Button();
            this.label_y8 = new System.Windows.Forms.Label();
            this.button_y8 = new System.Windows.Forms.Button();
            this.label_y7 = new System.Windows.Forms.Label();
            this.button_y7 = new System.Windows.Forms.Button();
            this.label_y6 = new System.Windows.Forms.Label();
            this.button_y6 = new System.Windows.Forms.Button();
            this.label_y5 = new System.Windows.Forms.Label();
            this.button_y5 = new System.Windows.Forms.Button();
            this.label_y4 = new System.Windows.Forms.Label();
            this.button_y4 = new System.Windows.Forms.Button();
            this.label_y3 = new System.Windows.Forms.Label();
            this.button_y3 = new System.Windows.Forms.Button();
            this.label_y2 = new System.Windows.Forms.Label();
            this.button_y2 = new System.Windows.Forms.Button();
            this.label_y1 = new System.Windows.Forms.Label();
            this.button_y1 = new System.Windows.Forms.Button();
            this.label_grafico1 = new System.Windows.Forms.Label();
            this.label_grafico2 = new System.Windows.Forms.Label();
            this.label_grafico3 = new System.Windows.Forms.Label();
            this.label_grafico4 = new System.Windows.Forms.Label();
            this.label_grafico5 = new System.Windows.Forms.Label();
            this.label_grafico6 = new System.Windows.Forms.Label();
            this.label_grafico7 = new System.Windows.Forms.Label();
            this.label_grafico8 = new System.Windows.Forms.Label();
            this.label_mask1 = new System.Windows.Forms.Label();
            this.maskedTextBox_PU1 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask2 = new System.Windows.Forms.Label();
            this.maskedTextBox_PU2 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask3 = new System.Windows.Forms.Label();
            this.maskedTextBox_PU3 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask4 = new System.Windows.Forms.Label();
            this.maskedTextBox_HS1 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask5 = new System.Windows.Forms.Label();
            this.maskedTextBox_HS2 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask6 = new System.Windows.Forms.Label();
            this.maskedTextBox_HS3 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask7 = new System.Windows.Forms.Label();
            this.maskedTextBox_RTD1 = new System.Windows.Forms.MaskedTextBox();
            this.label_mask8 = new System.Windows.Forms.Label();
            this.maskedTextBox_RTD2 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_left = new System.Windows.Forms.Button();
            this.button_right = new System.Windows.Forms.Button();
            this.label_dia = new System.Windows.Forms.Label();
            this.label_hora = new System.Windows.Forms.Label();
            this.label_coordenada_x = new System.Windows.Forms.Label();
            this.label_delta_time = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.button_ler_perfil = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.panel_pontos = new System.Windows.Forms.Panel();
            this.radioButton_todos_pontos = new System.Windows.Forms.RadioButton();
            this.radioButton_n_pontos = new System.Windows.Forms.RadioButton();
            this.maskedTextBox_n_pontos = new System.Windows.Forms.MaskedTextBox();
            this.label_n_pontos = new System.Windows.Forms.Label();
            this.panel_tipo_perfil = new System.Windows.Forms.Panel();
            this.radioButton_analogico_perfil = new System.Windows.Forms.RadioButton();
            this.radioButton_binaria_perfil = new System.Windows.Forms.RadioButton();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.button_ler_eventos = new System.Windows.Forms.Button();
            this.button_arquivo_ler_eventos = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.textBox_mensagens = new System.Windows.Forms.TextBox();
            this.buttonExit = new System.Windows.Forms.Button();
            this.tabControl_legado = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox033 = new System.Windows.Forms.CheckBox();
            this.checkBox034 = new System.Windows.Forms.CheckBox();
            this.checkBox035 = new System.Windows.Forms.CheckBox();
            this.checkBox036 = new System.Windows.Forms.CheckBox();
            this.checkBox037 = new System.Windows.Forms.CheckBox();
            this.checkBox038 = new System.Windows.Forms.CheckBox();
            this.checkBox039 = new System.Windows.Forms.CheckBox();
            this.checkBox040 = new System.Windows.Forms.CheckBox();
            this.checkBox041 = new System.Windows.Forms.CheckBox();
            this.checkBox042 = new System.Windows.Forms.CheckBox();
            this.checkBox043 = new System.Windows.Forms.CheckBox();
            this.checkBox044 = new System.Windows.Forms.CheckBox();
            this.checkBox045 = new System.Windows.Forms.CheckBox();
            this.checkBox046 = new System.Windows.Forms.CheckBox();
            this.checkBox047 = new System.Windows.Forms.CheckBox();
            this.checkBox133 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.checkBox134 = new System.Windows.Forms.CheckBox();
            this.checkBox135 = new System.Windows.Forms.CheckBox();
            this.checkBox136 = new System.Windows.Forms.CheckBox();
            this.checkBox137 = new System.Windows.Forms.CheckBox();
            this.checkBox138 = new System.Windows.Forms.CheckBox();
            this.checkBox139 = new System.Windows.Forms.CheckBox();
            this.checkBox140 = new System.Windows.Forms.CheckBox();
            this.checkBox141 = new System.Windows.Forms.CheckBox();
            this.checkBox142 = new System.Windows.Forms.CheckBox();
            this.checkBox143 = new System.Windows.Forms.CheckBox();
            this.checkBox144 = new System.Windows.Forms.CheckBox();
            this.checkBox145 = new System.Windows.Forms.CheckBox();
            this.checkBox146 = new System.Windows.Forms.CheckBox();
            this.checkBox147 = new System.Windows.Forms.CheckBox();
            this.checkBox_121 = new System.Windows.Forms.CheckBox();
            this.checkBox_122 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timerMain = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer_watch_dog = new System.Windows.Forms.Timer(this.components);
            this.timer_left_right_cursor = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_termo.SuspendLayout();
            this.tabPage_medicao.SuspendLayout();
            this.groupBox_medidas.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage_config.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_geral.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox_enrolamentos.SuspendLayout();
            this.panel_reg006.SuspendLayout();
            this.panel_reg007.SuspendLayout();
            this.groupBox_reg012.SuspendLayout();
            this.panel_reg012.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel_reg018.SuspendLayout();
            this.groupBox_identificacao.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel_reg008.SuspendLayout();
            this.panel_reg009.SuspendLayout();
            this.panel_reg010.SuspendLayout();
            this.panel_reg011.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel_reg139.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.panel_reg145.SuspendLayout();
            this.tabPage_parametros.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.panel_reg153_Enb1.SuspendLayout();
            this.panel_reg154_Enb2.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.panel_tc_auxiliar.SuspendLayout();
            this.groupBox_W1.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabPage_protecao.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel_reg101.SuspendLayout();
            this.panel_reg102.SuspendLayout();
            this.panel_reg103.SuspendLayout();
            this.panel_reg104.SuspendLayout();
            this.panel_reg105.SuspendLayout();
            this.panel_reg106.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.panel_reg107.SuspendLayout();
            this.panel_reg108.SuspendLayout();
            this.panel_reg109.SuspendLayout();
            this.panel_reg111.SuspendLayout();
            this.panel_reg113.SuspendLayout();
            this.panel_reg115.SuspendLayout();
            this.tabPage_controle.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_reg000.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.panel_reg001.SuspendLayout();
            this.groupBox87.SuspendLayout();
            this.panel_reg016.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel_reg013.SuspendLayout();
            this.groupBox.SuspendLayout();
            this.panel_reg014.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel_reg015.SuspendLayout();
            this.tabPage_comunicacao.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel_reg143.SuspendLayout();
            this.tabPage_Passo_a_Passo.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel_reg206.SuspendLayout();
            this.panel_reg207.SuspendLayout();
            this.panel_reg212.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.panel_tc_auxiliar_pp.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.panel_reg153_Enb201.SuspendLayout();
            this.panel_reg154_Enb202.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.groupBox_W1_pp.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.panel_sair_passo_a_passo.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.panel_reg213.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.panel_reg214.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.panel_reg216.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.panel_reg215.SuspendLayout();
            this.panel_alterar_parametros.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.groupBox72.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox79.SuspendLayout();
            this.groupBox83.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox82.SuspendLayout();
            this.groupBox77.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.groupBox84.SuspendLayout();
            this.panel_reg139_pp.SuspendLayout();
            this.groupBox85.SuspendLayout();
            this.panel_reg145_pp.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage_memoria.SuspendLayout();
            this.panelFunctionDiagram.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.panel_pontos.SuspendLayout();
            this.panel_tipo_perfil.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabControl_legado.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configuraçõesToolStripMenuItem,
            this.idiomasToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // configuraçõesToolStripMenuItem
            // 
            this.configuraçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lerConfiguraçõesDoReléToolStripMenuItem,
            this.salvarConfiguraçõesNoReléToolStripMenuItem,
            this.abrirArquivoDeConfiguraçãoToolStripMenuItem,
            this.salvarArquivoDeConfiguraçãoToolStripMenuItem,
            this.executarAssistenteDeConfiguraçãoToolStripMenuItem,
            this.fecharToolStripMenuItem1});
            this.configuraçõesToolStripMenuItem.Name = "configuraçõesToolStripMenuItem";
            this.configuraçõesToolStripMenuItem.Size = new System.Drawing.Size(95, 20);
            this.configuraçõesToolStripMenuItem.Text = "Configuration";
            // 
            // lerConfiguraçõesDoReléToolStripMenuItem
            // 
            this.lerConfiguraçõesDoReléToolStripMenuItem.Name = "lerConfiguraçõesDoReléToolStripMenuItem";
            this.lerConfiguraçõesDoReléToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.lerConfiguraçõesDoReléToolStripMenuItem.Text = "Read configuration";
            this.lerConfiguraçõesDoReléToolStripMenuItem.Click += new System.EventHandler(this.lerConfiguraçõesDoReléToolStripMenuItem_Click);
            // 
            // salvarConfiguraçõesNoReléToolStripMenuItem
            // 
            this.salvarConfiguraçõesNoReléToolStripMenuItem.Name = "salvarConfiguraçõesNoReléToolStripMenuItem";
            this.salvarConfiguraçõesNoReléToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.salvarConfiguraçõesNoReléToolStripMenuItem.Text = "Write configuration";
            this.salvarConfiguraçõesNoReléToolStripMenuItem.Click += new System.EventHandler(this.salvarConfiguraçõesNoReléToolStripMenuItem_Click);
            // 
            // abrirArquivoDeConfiguraçãoToolStripMenuItem
            // 
            this.abrirArquivoDeConfiguraçãoToolStripMenuItem.Name = "abrirArquivoDeConfiguraçãoToolStripMenuItem";
            this.abrirArquivoDeConfiguraçãoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.abrirArquivoDeConfiguraçãoToolStripMenuItem.Text = "Open configuration file";
            this.abrirArquivoDeConfiguraçãoToolStripMenuItem.Click += new System.EventHandler(this.abrirArquivoDeConfiguraçãoToolStripMenuItem_Click);
            // 
            // salvarArquivoDeConfiguraçãoToolStripMenuItem
            // 
            this.salvarArquivoDeConfiguraçãoToolStripMenuItem.Name = "salvarArquivoDeConfiguraçãoToolStripMenuItem";
            this.salvarArquivoDeConfiguraçãoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.salvarArquivoDeConfiguraçãoToolStripMenuItem.Text = "Save configuration file";
            this.salvarArquivoDeConfiguraçãoToolStripMenuItem.Click += new System.EventHandler(this.salvarArquivoDeConfiguraçãoToolStripMenuItem_Click);
            // 
            // executarAssistenteDeConfiguraçãoToolStripMenuItem
            // 
            this.executarAssistenteDeConfiguraçãoToolStripMenuItem.Name = "executarAssistenteDeConfiguraçãoToolStripMenuItem";
            this.executarAssistenteDeConfiguraçãoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.executarAssistenteDeConfiguraçãoToolStripMenuItem.Text = "Start configuration assistant ";
            this.executarAssistenteDeConfiguraçãoToolStripMenuItem.Click += new System.EventHandler(this.executarAssistenteDeConfiguraçãoToolStripMenuItem_Click);
            // 
            // fecharToolStripMenuItem1
            // 
            this.fecharToolStripMenuItem1.Name = "fecharToolStripMenuItem1";
            this.fecharToolStripMenuItem1.Size = new System.Drawing.Size(260, 22);
            this.fecharToolStripMenuItem1.Text = "Exit";
            this.fecharToolStripMenuItem1.Click += new System.EventHandler(this.fecharToolStripMenuItem1_Click);
            // 
            // idiomasToolStripMenuItem
            // 
            this.idiomasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.idioma_ingles,
            this.idioma_portugues});
            this.idiomasToolStripMenuItem.Name = "idiomasToolStripMenuItem";
            this.idiomasToolStripMenuItem.Size = new System.Drawing.Size(95, 20);
            this.idiomasToolStripMenuItem.Text = "Idioma";
            // 
            // idioma_ingles
            // 
            this.idioma_ingles.Name = "idioma_ingles";
            this.idioma_ingles.Size = new System.Drawing.Size(260, 22);
            this.idioma_ingles.Text = "Inglês";
            this.idioma_ingles.Click += new System.EventHandler(this.idioma_ingles_Click);
            // 
            // idioma_portugues
            // 
            this.idioma_portugues.Name = "idioma_portugues";
            this.idioma_portugues.Size = new System.Drawing.Size(260, 22);
            this.idioma_portugues.Text = "Português";
            this.idioma_portugues.Click += new System.EventHandler(this.idioma_portugues_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(220, 22);
            this.toolStripButton1.Text = "Load current configuration from relay";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(220, 22);
            this.toolStripButton2.Text = "Send new configuration to relay";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(220, 22);
            this.toolStripButton3.Text = "Open configuration file";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(220, 22);
            this.toolStripButton4.Text = "Save configuration file";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_termo);
            this.tabControl1.Controls.Add(this.tabPage_medicao);
            this.tabControl1.Controls.Add(this.tabPage_config);
            this.tabControl1.Controls.Add(this.tabPage_memoria);
            this.tabControl1.Location = new System.Drawing.Point(5, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 640);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_termo
            // 
            this.tabPage_termo.Controls.Add(this.textBox8);
            this.tabPage_termo.Controls.Add(this.textBox7);
            this.tabPage_termo.Controls.Add(this.button4);
            this.tabPage_termo.Controls.Add(this.button_aceito);
            this.tabPage_termo.Controls.Add(this.richTextBox2);
            this.tabPage_termo.Controls.Add(this.textBox1);
            this.tabPage_termo.Controls.Add(this.textBox10);
            this.tabPage_termo.Controls.Add(this.pictureBox200);
            this.tabPage_termo.Controls.Add(this.pictureBox2);
            this.tabPage_termo.Location = new System.Drawing.Point(4, 22);
            this.tabPage_termo.Name = "tabPage_termo";
            this.tabPage_termo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_termo.Size = new System.Drawing.Size(992, 614);
            this.tabPage_termo.TabIndex = 0;
            this.tabPage_termo.Text = "Term";
            this.tabPage_termo.UseVisualStyleBackColor = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(20, 15);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(150, 60);
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox200
            // 
            this.pictureBox200.Location = new System.Drawing.Point(20, 15);
            this.pictureBox200.Name = "pictureBox200";
            this.pictureBox200.Size = new System.Drawing.Size(150, 60);
            this.pictureBox200.TabStop = false;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(190, 35);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(150, 20);
            this.textBox10.TabIndex = 0;
            this.textBox10.Text = "";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(296, 90);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(400, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "Disclaimer";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(46, 120);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(900, 330);
            this.richTextBox2.TabIndex = 2;
            this.richTextBox2.Text = "";
            // 
            // button_aceito
            // 
            this.button_aceito.Location = new System.Drawing.Point(346, 470);
            this.button_aceito.Name = "button_aceito";
            this.button_aceito.Size = new System.Drawing.Size(100, 30);
            this.button_aceito.TabIndex = 3;
            this.button_aceito.Text = "Accept";
            this.button_aceito.UseVisualStyleBackColor = true;
            this.button_aceito.Click += new System.EventHandler(this.button_aceito_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(546, 470);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 30);
            this.button4.TabIndex = 4;
            this.button4.Text = "Refuse";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button_nao_aceito_Click);
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(46, 540);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(440, 20);
            this.textBox7.TabIndex = 5;
            this.textBox7.Text = "";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(506, 540);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(440, 20);
            this.textBox8.TabIndex = 6;
            this.textBox8.Text = "";
            // 
            // tabPage_medicao
            // 
            this.tabPage_medicao.Controls.Add(this.groupBox21);
            this.tabPage_medicao.Controls.Add(this.groupBox26);
            this.tabPage_medicao.Controls.Add(this.groupBox65);
            this.tabPage_medicao.Controls.Add(this.groupBox28);
            this.tabPage_medicao.Controls.Add(this.button_tx);
            this.tabPage_medicao.Controls.Add(this.button_rx);
            this.tabPage_medicao.Controls.Add(this.checkBox_ciclico);
            this.tabPage_medicao.Controls.Add(this.checkBox_ler_medidas_sinalizacoes);
            this.tabPage_medicao.Controls.Add(this.maskedTextBox_reg315_tag);
            this.tabPage_medicao.Controls.Add(this.label_reg315_tag);
            this.tabPage_medicao.Controls.Add(this.groupBox_medidas);
            this.tabPage_medicao.Location = new System.Drawing.Point(4, 22);
            this.tabPage_medicao.Name = "tabPage_medicao";
            this.tabPage_medicao.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_medicao.Size = new System.Drawing.Size(992, 614);
            this.tabPage_medicao.TabIndex = 1;
            this.tabPage_medicao.Text = "Measurements";
            this.tabPage_medicao.UseVisualStyleBackColor = true;
            // 
            // groupBox_medidas
            // 
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg289_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg288_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg287_medicao);
            this.groupBox_medidas.Controls.Add(this.label292);
            this.groupBox_medidas.Controls.Add(this.label159);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg284_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg283_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg282_medicao);
            this.groupBox_medidas.Controls.Add(this.label278);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg277_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg276_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg275_medicao);
            this.groupBox_medidas.Controls.Add(this.label151);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg303_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg302_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg301_medicao);
            this.groupBox_medidas.Controls.Add(this.label179);
            this.groupBox_medidas.Controls.Add(this.label200);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg272_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg271_medicao);
            this.groupBox_medidas.Controls.Add(this.maskedTextBox_reg270_medicao);
            this.groupBox_medidas.Controls.Add(this.label361);
            this.groupBox_medidas.Controls.Add(this.label152);
            this.groupBox_medidas.Controls.Add(this.label160);
            this.groupBox_medidas.Controls.Add(this.label161);
            this.groupBox_medidas.Location = new System.Drawing.Point(8, 8);
            this.groupBox_medidas.Name = "groupBox_medidas";
            this.groupBox_medidas.Size = new System.Drawing.Size(306, 171);
            this.groupBox_medidas.TabIndex = 0;
            this.groupBox_medidas.Text = "Windings";
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(84, 20);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(60, 13);
            this.label161.TabIndex = 0;
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label161.Text = "W1";
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(150, 20);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(60, 13);
            this.label160.TabIndex = 1;
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label160.Text = "W2";
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(216, 20);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(60, 13);
            this.label152.TabIndex = 2;
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label152.Text = "W3";
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(8, 41);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(30, 15);
            this.label361.TabIndex = 3;
            this.label361.Text = "I W";
            // 
            // maskedTextBox_reg270_medicao
            // 
            this.maskedTextBox_reg270_medicao.Location = new System.Drawing.Point(84, 39);
            this.maskedTextBox_reg270_medicao.Name = "maskedTextBox_reg270_medicao";
            this.maskedTextBox_reg270_medicao.ReadOnly = true;
            this.maskedTextBox_reg270_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg270_medicao.TabIndex = 4;
            // 
            // maskedTextBox_reg271_medicao
            // 
            this.maskedTextBox_reg271_medicao.Location = new System.Drawing.Point(150, 39);
            this.maskedTextBox_reg271_medicao.Name = "maskedTextBox_reg271_medicao";
            this.maskedTextBox_reg271_medicao.ReadOnly = true;
            this.maskedTextBox_reg271_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg271_medicao.TabIndex = 5;
            // 
            // maskedTextBox_reg272_medicao
            // 
            this.maskedTextBox_reg272_medicao.Location = new System.Drawing.Point(216, 39);
            this.maskedTextBox_reg272_medicao.Name = "maskedTextBox_reg272_medicao";
            this.maskedTextBox_reg272_medicao.ReadOnly = true;
            this.maskedTextBox_reg272_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg272_medicao.TabIndex = 6;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(282, 41);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(16, 15);
            this.label200.TabIndex = 7;
            this.label200.Text = "A";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(8, 67);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(38, 15);
            this.label179.TabIndex = 8;
            this.label179.Text = "I PU";
            // 
            // maskedTextBox_reg301_medicao
            // 
            this.maskedTextBox_reg301_medicao.Location = new System.Drawing.Point(84, 65);
            this.maskedTextBox_reg301_medicao.Name = "maskedTextBox_reg301_medicao";
            this.maskedTextBox_reg301_medicao.ReadOnly = true;
            this.maskedTextBox_reg301_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg301_medicao.TabIndex = 9;
            // 
            // maskedTextBox_reg302_medicao
            // 
            this.maskedTextBox_reg302_medicao.Location = new System.Drawing.Point(150, 65);
            this.maskedTextBox_reg302_medicao.Name = "maskedTextBox_reg302_medicao";
            this.maskedTextBox_reg302_medicao.ReadOnly = true;
            this.maskedTextBox_reg302_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg302_medicao.TabIndex = 10;
            // 
            // maskedTextBox_reg303_medicao
            // 
            this.maskedTextBox_reg303_medicao.Location = new System.Drawing.Point(216, 65);
            this.maskedTextBox_reg303_medicao.Name = "maskedTextBox_reg303_medicao";
            this.maskedTextBox_reg303_medicao.ReadOnly = true;
            this.maskedTextBox_reg303_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg303_medicao.TabIndex = 11;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(8, 93);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(44, 15);
            this.label151.TabIndex = 12;
            this.label151.Text = "T  HS";
            // 
            // maskedTextBox_reg275_medicao
            // 
            this.maskedTextBox_reg275_medicao.Location = new System.Drawing.Point(84, 91);
            this.maskedTextBox_reg275_medicao.Name = "maskedTextBox_reg275_medicao";
            this.maskedTextBox_reg275_medicao.ReadOnly = true;
            this.maskedTextBox_reg275_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg275_medicao.TabIndex = 13;
            // 
            // maskedTextBox_reg276_medicao
            // 
            this.maskedTextBox_reg276_medicao.Location = new System.Drawing.Point(150, 91);
            this.maskedTextBox_reg276_medicao.Name = "maskedTextBox_reg276_medicao";
            this.maskedTextBox_reg276_medicao.ReadOnly = true;
            this.maskedTextBox_reg276_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg276_medicao.TabIndex = 14;
            // 
            // maskedTextBox_reg277_medicao
            // 
            this.maskedTextBox_reg277_medicao.Location = new System.Drawing.Point(216, 91);
            this.maskedTextBox_reg277_medicao.Name = "maskedTextBox_reg277_medicao";
            this.maskedTextBox_reg277_medicao.ReadOnly = true;
            this.maskedTextBox_reg277_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg277_medicao.TabIndex = 15;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(8, 119);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(42, 15);
            this.label278.TabIndex = 16;
            this.label278.Text = "I Max";
            // 
            // maskedTextBox_reg282_medicao
            // 
            this.maskedTextBox_reg282_medicao.Location = new System.Drawing.Point(84, 117);
            this.maskedTextBox_reg282_medicao.Name = "maskedTextBox_reg282_medicao";
            this.maskedTextBox_reg282_medicao.ReadOnly = true;
            this.maskedTextBox_reg282_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg282_medicao.TabIndex = 17;
            // 
            // maskedTextBox_reg283_medicao
            // 
            this.maskedTextBox_reg283_medicao.Location = new System.Drawing.Point(150, 117);
            this.maskedTextBox_reg283_medicao.Name = "maskedTextBox_reg283_medicao";
            this.maskedTextBox_reg283_medicao.ReadOnly = true;
            this.maskedTextBox_reg283_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg283_medicao.TabIndex = 18;
            // 
            // maskedTextBox_reg284_medicao
            // 
            this.maskedTextBox_reg284_medicao.Location = new System.Drawing.Point(216, 117);
            this.maskedTextBox_reg284_medicao.Name = "maskedTextBox_reg284_medicao";
            this.maskedTextBox_reg284_medicao.ReadOnly = true;
            this.maskedTextBox_reg284_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg284_medicao.TabIndex = 19;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(282, 119);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(16, 15);
            this.label159.TabIndex = 20;
            this.label159.Text = "A";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(8, 145);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(70, 15);
            this.label292.TabIndex = 21;
            this.label292.Text = "T  Max HS";
            // 
            // maskedTextBox_reg287_medicao
            // 
            this.maskedTextBox_reg287_medicao.Location = new System.Drawing.Point(84, 143);
            this.maskedTextBox_reg287_medicao.Name = "maskedTextBox_reg287_medicao";
            this.maskedTextBox_reg287_medicao.ReadOnly = true;
            this.maskedTextBox_reg287_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg287_medicao.TabIndex = 22;
            // 
            // maskedTextBox_reg288_medicao
            // 
            this.maskedTextBox_reg288_medicao.Location = new System.Drawing.Point(150, 143);
            this.maskedTextBox_reg288_medicao.Name = "maskedTextBox_reg288_medicao";
            this.maskedTextBox_reg288_medicao.ReadOnly = true;
            this.maskedTextBox_reg288_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg288_medicao.TabIndex = 23;
            // 
            // maskedTextBox_reg289_medicao
            // 
            this.maskedTextBox_reg289_medicao.Location = new System.Drawing.Point(216, 143);
            this.maskedTextBox_reg289_medicao.Name = "maskedTextBox_reg289_medicao";
            this.maskedTextBox_reg289_medicao.ReadOnly = true;
            this.maskedTextBox_reg289_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg289_medicao.TabIndex = 24;
            // 
            // label_reg315_tag
            // 
            this.label_reg315_tag.AutoSize = true;
            this.label_reg315_tag.Location = new System.Drawing.Point(8, 189);
            this.label_reg315_tag.Name = "label_reg315_tag";
            this.label_reg315_tag.Size = new System.Drawing.Size(232, 15);
            this.label_reg315_tag.TabIndex = 1;
            this.label_reg315_tag.Text = "Identification or site of instalation";
            // 
            // maskedTextBox_reg315_tag
            // 
            this.maskedTextBox_reg315_tag.Location = new System.Drawing.Point(246, 187);
            this.maskedTextBox_reg315_tag.Name = "maskedTextBox_reg315_tag";
            this.maskedTextBox_reg315_tag.Size = new System.Drawing.Size(260, 20);
            this.maskedTextBox_reg315_tag.TabIndex = 2;
            this.maskedTextBox_reg315_tag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg315_tag_KeyPress);
            // 
            // checkBox_ler_medidas_sinalizacoes
            // 
            this.checkBox_ler_medidas_sinalizacoes.AutoSize = true;
            this.checkBox_ler_medidas_sinalizacoes.Location = new System.Drawing.Point(8, 215);
            this.checkBox_ler_medidas_sinalizacoes.Name = "checkBox_ler_medidas_sinalizacoes";
            this.checkBox_ler_medidas_sinalizacoes.Size = new System.Drawing.Size(87, 17);
            this.checkBox_ler_medidas_sinalizacoes.TabIndex = 3;
            this.checkBox_ler_medidas_sinalizacoes.Text = "Read once";
            this.checkBox_ler_medidas_sinalizacoes.UseVisualStyleBackColor = true;
            this.checkBox_ler_medidas_sinalizacoes.CheckedChanged += new System.EventHandler(this.checkBox_ler_medidas_sinalizacoes_CheckedChanged);
            // 
            // checkBox_ciclico
            // 
            this.checkBox_ciclico.AutoSize = true;
            this.checkBox_ciclico.Location = new System.Drawing.Point(101, 215);
            this.checkBox_ciclico.Name = "checkBox_ciclico";
            this.checkBox_ciclico.Size = new System.Drawing.Size(136, 17);
            this.checkBox_ciclico.TabIndex = 4;
            this.checkBox_ciclico.Text = "Read continuosly";
            this.checkBox_ciclico.UseVisualStyleBackColor = true;
            this.checkBox_ciclico.CheckedChanged += new System.EventHandler(this.checkBox_ciclico_CheckedChanged);
            // 
            // button_rx
            // 
            this.button_rx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_rx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_rx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_rx.Location = new System.Drawing.Point(8, 240);
            this.button_rx.Name = "button_rx";
            this.button_rx.Size = new System.Drawing.Size(50, 22);
            this.button_rx.TabIndex = 5;
            this.button_rx.Text = "RX";
            this.button_rx.UseVisualStyleBackColor = true;
            // 
            // button_tx
            // 
            this.button_tx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_tx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_tx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_tx.Location = new System.Drawing.Point(64, 240);
            this.button_tx.Name = "button_tx";
            this.button_tx.Size = new System.Drawing.Size(50, 22);
            this.button_tx.TabIndex = 6;
            this.button_tx.Text = "TX";
            this.button_tx.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.maskedTextBox_reg285_medicao);
            this.groupBox28.Controls.Add(this.label284);
            this.groupBox28.Controls.Add(this.maskedTextBox_reg279_medicao);
            this.groupBox28.Controls.Add(this.label_reg279_medicao);
            this.groupBox28.Location = new System.Drawing.Point(516, 8);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(206, 74);
            this.groupBox28.TabIndex = 7;
            this.groupBox28.Text = "Oil Temperature";
            // 
            // label_reg279_medicao
            // 
            this.label_reg279_medicao.AutoSize = true;
            this.label_reg279_medicao.Location = new System.Drawing.Point(8, 22);
            this.label_reg279_medicao.Name = "label_reg279_medicao";
            this.label_reg279_medicao.Size = new System.Drawing.Size(124, 15);
            this.label_reg279_medicao.TabIndex = 0;
            this.label_reg279_medicao.Text = "Top oil temperature";
            // 
            // maskedTextBox_reg279_medicao
            // 
            this.maskedTextBox_reg279_medicao.Location = new System.Drawing.Point(138, 20);
            this.maskedTextBox_reg279_medicao.Name = "maskedTextBox_reg279_medicao";
            this.maskedTextBox_reg279_medicao.ReadOnly = true;
            this.maskedTextBox_reg279_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg279_medicao.TabIndex = 1;
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(8, 48);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(74, 15);
            this.label284.TabIndex = 2;
            this.label284.Text = "T  Top Max";
            // 
            // maskedTextBox_reg285_medicao
            // 
            this.maskedTextBox_reg285_medicao.Location = new System.Drawing.Point(138, 46);
            this.maskedTextBox_reg285_medicao.Name = "maskedTextBox_reg285_medicao";
            this.maskedTextBox_reg285_medicao.ReadOnly = true;
            this.maskedTextBox_reg285_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg285_medicao.TabIndex = 3;
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.maskedTextBox_reg286_medicao);
            this.groupBox65.Controls.Add(this.label167);
            this.groupBox65.Controls.Add(this.maskedTextBox_reg278_medicao);
            this.groupBox65.Controls.Add(this.label_reg278_medicao);
            this.groupBox65.Location = new System.Drawing.Point(516, 90);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(224, 74);
            this.groupBox65.TabIndex = 8;
            this.groupBox65.Text = "Bottom Oil";
            // 
            // label_reg278_medicao
            // 
            this.label_reg278_medicao.AutoSize = true;
            this.label_reg278_medicao.Location = new System.Drawing.Point(8, 22);
            this.label_reg278_medicao.Name = "label_reg278_medicao";
            this.label_reg278_medicao.Size = new System.Drawing.Size(142, 15);
            this.label_reg278_medicao.TabIndex = 0;
            this.label_reg278_medicao.Text = "Bottom oil temperature";
            // 
            // maskedTextBox_reg278_medicao
            // 
            this.maskedTextBox_reg278_medicao.Location = new System.Drawing.Point(156, 20);
            this.maskedTextBox_reg278_medicao.Name = "maskedTextBox_reg278_medicao";
            this.maskedTextBox_reg278_medicao.ReadOnly = true;
            this.maskedTextBox_reg278_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg278_medicao.TabIndex = 1;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(8, 48);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(74, 15);
            this.label167.TabIndex = 2;
            this.label167.Text = "T  Bot Max";
            // 
            // maskedTextBox_reg286_medicao
            // 
            this.maskedTextBox_reg286_medicao.Location = new System.Drawing.Point(156, 46);
            this.maskedTextBox_reg286_medicao.Name = "maskedTextBox_reg286_medicao";
            this.maskedTextBox_reg286_medicao.ReadOnly = true;
            this.maskedTextBox_reg286_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg286_medicao.TabIndex = 3;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label469);
            this.groupBox26.Controls.Add(this.maskedTextBox_reg296_medicao);
            this.groupBox26.Controls.Add(this.label212);
            this.groupBox26.Controls.Add(this.label19);
            this.groupBox26.Controls.Add(this.maskedTextBox_reg294_medicao);
            this.groupBox26.Controls.Add(this.label205);
            this.groupBox26.Location = new System.Drawing.Point(516, 172);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(192, 74);
            this.groupBox26.TabIndex = 9;
            this.groupBox26.Text = "Hours Counter";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(8, 22);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(54, 15);
            this.label205.TabIndex = 0;
            this.label205.Text = "Group 1";
            // 
            // maskedTextBox_reg294_medicao
            // 
            this.maskedTextBox_reg294_medicao.Location = new System.Drawing.Point(68, 20);
            this.maskedTextBox_reg294_medicao.Name = "maskedTextBox_reg294_medicao";
            this.maskedTextBox_reg294_medicao.ReadOnly = true;
            this.maskedTextBox_reg294_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg294_medicao.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(134, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "hour(s)";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(8, 48);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(54, 15);
            this.label212.TabIndex = 3;
            this.label212.Text = "Group 2";
            // 
            // maskedTextBox_reg296_medicao
            // 
            this.maskedTextBox_reg296_medicao.Location = new System.Drawing.Point(68, 46);
            this.maskedTextBox_reg296_medicao.Name = "maskedTextBox_reg296_medicao";
            this.maskedTextBox_reg296_medicao.ReadOnly = true;
            this.maskedTextBox_reg296_medicao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg296_medicao.TabIndex = 4;
            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.Location = new System.Drawing.Point(134, 48);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(32, 15);
            this.label469.TabIndex = 5;
            this.label469.Text = "hour";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label320);
            this.groupBox21.Controls.Add(this.button_prog);
            this.groupBox21.Controls.Add(this.label193);
            this.groupBox21.Controls.Add(this.button40);
            this.groupBox21.Controls.Add(this.label192);
            this.groupBox21.Controls.Add(this.button41);
            this.groupBox21.Controls.Add(this.label191);
            this.groupBox21.Controls.Add(this.label188);
            this.groupBox21.Controls.Add(this.button_coil12);
            this.groupBox21.Controls.Add(this.label186);
            this.groupBox21.Controls.Add(this.button_coil11);
            this.groupBox21.Controls.Add(this.label185);
            this.groupBox21.Controls.Add(this.button_coil46);
            this.groupBox21.Controls.Add(this.label190);
            this.groupBox21.Controls.Add(this.button_coil37);
            this.groupBox21.Controls.Add(this.label199);
            this.groupBox21.Controls.Add(this.button_coil43);
            this.groupBox21.Controls.Add(this.label189);
            this.groupBox21.Controls.Add(this.button_coil36);
            this.groupBox21.Controls.Add(this.label197);
            this.groupBox21.Controls.Add(this.button_coil42);
            this.groupBox21.Controls.Add(this.label195);
            this.groupBox21.Controls.Add(this.button_coil35);
            this.groupBox21.Controls.Add(this.label204);
            this.groupBox21.Controls.Add(this.button_coil41);
            this.groupBox21.Controls.Add(this.label194);
            this.groupBox21.Controls.Add(this.button_coil34);
            this.groupBox21.Controls.Add(this.label183);
            this.groupBox21.Controls.Add(this.button_coil40);
            this.groupBox21.Controls.Add(this.label180);
            this.groupBox21.Controls.Add(this.button_coil33);
            this.groupBox21.Controls.Add(this.label184);
            this.groupBox21.Controls.Add(this.button_coil39);
            this.groupBox21.Controls.Add(this.label175);
            this.groupBox21.Controls.Add(this.button_coil32);
            this.groupBox21.Controls.Add(this.label236);
            this.groupBox21.Controls.Add(this.button_coil38);
            this.groupBox21.Controls.Add(this.label187);
            this.groupBox21.Controls.Add(this.button_coil30);
            this.groupBox21.Location = new System.Drawing.Point(750, 8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(208, 298);
            this.groupBox21.TabIndex = 10;
            this.groupBox21.Text = "Frontal Panel";
            // 
            // button_coil30
            // 
            this.button_coil30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil30.Location = new System.Drawing.Point(8, 20);
            this.button_coil30.Name = "button_coil30";
            this.button_coil30.Size = new System.Drawing.Size(20, 20);
            this.button_coil30.TabIndex = 0;
            this.button_coil30.Text = "";
            this.button_coil30.UseVisualStyleBackColor = true;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(34, 22);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(62, 15);
            this.label187.TabIndex = 1;
            this.label187.Text = "PICK-UP";
            // 
            // button_coil38
            // 
            this.button_coil38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil38.Location = new System.Drawing.Point(102, 20);
            this.button_coil38.Name = "button_coil38";
            this.button_coil38.Size = new System.Drawing.Size(20, 20);
            this.button_coil38.TabIndex = 2;
            this.button_coil38.Text = "";
            this.button_coil38.UseVisualStyleBackColor = true;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(128, 22);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(62, 15);
            this.label236.TabIndex = 3;
            this.label236.Text = "PICK-UP";
            // 
            // button_coil32
            // 
            this.button_coil32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil32.Location = new System.Drawing.Point(8, 46);
            this.button_coil32.Name = "button_coil32";
            this.button_coil32.Size = new System.Drawing.Size(20, 20);
            this.button_coil32.TabIndex = 4;
            this.button_coil32.Text = "";
            this.button_coil32.UseVisualStyleBackColor = true;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(34, 48);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(40, 15);
            this.label175.TabIndex = 5;
            this.label175.Text = "TRIP";
            // 
            // button_coil39
            // 
            this.button_coil39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil39.Location = new System.Drawing.Point(80, 46);
            this.button_coil39.Name = "button_coil39";
            this.button_coil39.Size = new System.Drawing.Size(20, 20);
            this.button_coil39.TabIndex = 6;
            this.button_coil39.Text = "";
            this.button_coil39.UseVisualStyleBackColor = true;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(106, 48);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(40, 15);
            this.label184.TabIndex = 7;
            this.label184.Text = "TRIP";
            // 
            // button_coil33
            // 
            this.button_coil33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil33.Location = new System.Drawing.Point(8, 72);
            this.button_coil33.Name = "button_coil33";
            this.button_coil33.Size = new System.Drawing.Size(20, 20);
            this.button_coil33.TabIndex = 8;
            this.button_coil33.Text = "";
            this.button_coil33.UseVisualStyleBackColor = true;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(34, 74);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(48, 15);
            this.label180.TabIndex = 9;
            this.label180.Text = "ALARM";
            // 
            // button_coil40
            // 
            this.button_coil40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil40.Location = new System.Drawing.Point(88, 72);
            this.button_coil40.Name = "button_coil40";
            this.button_coil40.Size = new System.Drawing.Size(20, 20);
            this.button_coil40.TabIndex = 10;
            this.button_coil40.Text = "";
            this.button_coil40.UseVisualStyleBackColor = true;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(114, 74);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(48, 15);
            this.label183.TabIndex = 11;
            this.label183.Text = "ALARM";
            // 
            // button_coil34
            // 
            this.button_coil34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil34.Location = new System.Drawing.Point(8, 102);
            this.button_coil34.Name = "button_coil34";
            this.button_coil34.Size = new System.Drawing.Size(20, 20);
            this.button_coil34.TabIndex = 12;
            this.button_coil34.Text = "";
            this.button_coil34.UseVisualStyleBackColor = true;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(34, 98);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(48, 28);
            this.label194.TabIndex = 13;
            this.label194.Text = "FAULT\r\nRTD";
            // 
            // button_coil41
            // 
            this.button_coil41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil41.Location = new System.Drawing.Point(88, 102);
            this.button_coil41.Name = "button_coil41";
            this.button_coil41.Size = new System.Drawing.Size(20, 20);
            this.button_coil41.TabIndex = 14;
            this.button_coil41.Text = "";
            this.button_coil41.UseVisualStyleBackColor = true;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(114, 98);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(40, 28);
            this.label204.TabIndex = 15;
            this.label204.Text = "AUTO\r\nCHK";
            // 
            // button_coil35
            // 
            this.button_coil35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil35.Location = new System.Drawing.Point(8, 136);
            this.button_coil35.Name = "button_coil35";
            this.button_coil35.Size = new System.Drawing.Size(20, 20);
            this.button_coil35.TabIndex = 16;
            this.button_coil35.Text = "";
            this.button_coil35.UseVisualStyleBackColor = true;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(34, 132);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(40, 28);
            this.label195.TabIndex = 17;
            this.label195.Text = "AUTO\r\nCHK";
            // 
            // button_coil42
            // 
            this.button_coil42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil42.Location = new System.Drawing.Point(80, 136);
            this.button_coil42.Name = "button_coil42";
            this.button_coil42.Size = new System.Drawing.Size(20, 20);
            this.button_coil42.TabIndex = 18;
            this.button_coil42.Text = "";
            this.button_coil42.UseVisualStyleBackColor = true;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(106, 138);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(16, 15);
            this.label197.TabIndex = 19;
            this.label197.Text = "1";
            // 
            // button_coil36
            // 
            this.button_coil36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil36.Location = new System.Drawing.Point(8, 166);
            this.button_coil36.Name = "button_coil36";
            this.button_coil36.Size = new System.Drawing.Size(20, 20);
            this.button_coil36.TabIndex = 20;
            this.button_coil36.Text = "";
            this.button_coil36.UseVisualStyleBackColor = true;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(34, 168);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(16, 15);
            this.label189.TabIndex = 21;
            this.label189.Text = "1";
            // 
            // button_coil43
            // 
            this.button_coil43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil43.Location = new System.Drawing.Point(56, 166);
            this.button_coil43.Name = "button_coil43";
            this.button_coil43.Size = new System.Drawing.Size(20, 20);
            this.button_coil43.TabIndex = 22;
            this.button_coil43.Text = "";
            this.button_coil43.UseVisualStyleBackColor = true;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(82, 168);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(16, 15);
            this.label199.TabIndex = 23;
            this.label199.Text = "2";
            // 
            // button_coil37
            // 
            this.button_coil37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil37.Location = new System.Drawing.Point(8, 192);
            this.button_coil37.Name = "button_coil37";
            this.button_coil37.Size = new System.Drawing.Size(20, 20);
            this.button_coil37.TabIndex = 24;
            this.button_coil37.Text = "";
            this.button_coil37.UseVisualStyleBackColor = true;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(34, 194);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(16, 15);
            this.label190.TabIndex = 25;
            this.label190.Text = "2";
            // 
            // button_coil46
            // 
            this.button_coil46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil46.Location = new System.Drawing.Point(56, 192);
            this.button_coil46.Name = "button_coil46";
            this.button_coil46.Size = new System.Drawing.Size(20, 20);
            this.button_coil46.TabIndex = 26;
            this.button_coil46.Text = "";
            this.button_coil46.UseVisualStyleBackColor = true;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(8, 220);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(48, 15);
            this.label185.TabIndex = 27;
            this.label185.Text = "GROUP";
            // 
            // button_coil11
            // 
            this.button_coil11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil11.Location = new System.Drawing.Point(62, 218);
            this.button_coil11.Name = "button_coil11";
            this.button_coil11.Size = new System.Drawing.Size(20, 20);
            this.button_coil11.TabIndex = 28;
            this.button_coil11.Text = "";
            this.button_coil11.UseVisualStyleBackColor = true;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(88, 220);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(16, 15);
            this.label186.TabIndex = 29;
            this.label186.Text = "1";
            // 
            // button_coil12
            // 
            this.button_coil12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_coil12.Location = new System.Drawing.Point(110, 218);
            this.button_coil12.Name = "button_coil12";
            this.button_coil12.Size = new System.Drawing.Size(20, 20);
            this.button_coil12.TabIndex = 30;
            this.button_coil12.Text = "";
            this.button_coil12.UseVisualStyleBackColor = true;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(136, 220);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(16, 15);
            this.label188.TabIndex = 31;
            this.label188.Text = "2";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(8, 246);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(48, 15);
            this.label191.TabIndex = 32;
            this.label191.Text = "GROUP";
            // 
            // button41
            // 
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.Location = new System.Drawing.Point(62, 244);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(20, 20);
            this.button41.TabIndex = 33;
            this.button41.Text = "";
            this.button41.UseVisualStyleBackColor = true;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(88, 246);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(16, 15);
            this.label192.TabIndex = 34;
            this.label192.Text = "1";
            // 
            // button40
            // 
            this.button40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button40.Location = new System.Drawing.Point(110, 244);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(20, 20);
            this.button40.TabIndex = 35;
            this.button40.Text = "";
            this.button40.UseVisualStyleBackColor = true;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(136, 246);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(16, 15);
            this.label193.TabIndex = 36;
            this.label193.Text = "2";
            // 
            // button_prog
            // 
            this.button_prog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_prog.Location = new System.Drawing.Point(8, 270);
            this.button_prog.Name = "button_prog";
            this.button_prog.Size = new System.Drawing.Size(20, 20);
            this.button_prog.TabIndex = 37;
            this.button_prog.Text = "";
            this.button_prog.UseVisualStyleBackColor = true;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(34, 272);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(166, 15);
            this.label320.TabIndex = 38;
            this.label320.Text = "PROG (lit means unlocked)";
            // 
            // tabPage_config
            // 
            this.tabPage_config.Controls.Add(this.tabControl2);
            this.tabPage_config.Location = new System.Drawing.Point(4, 22);
            this.tabPage_config.Name = "tabPage_config";
            this.tabPage_config.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_config.Size = new System.Drawing.Size(992, 614);
            this.tabPage_config.TabIndex = 2;
            this.tabPage_config.Text = "Configuration";
            this.tabPage_config.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_geral);
            this.tabControl2.Controls.Add(this.tabPage_parametros);
            this.tabControl2.Controls.Add(this.tabPage_protecao);
            this.tabControl2.Controls.Add(this.tabPage_controle);
            this.tabControl2.Controls.Add(this.tabPage_comunicacao);
            this.tabControl2.Controls.Add(this.tabPage_Passo_a_Passo);
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(977, 608);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage_geral
            // 
            this.tabPage_geral.Controls.Add(this.groupBox33);
            this.tabPage_geral.Controls.Add(this.groupBox4);
            this.tabPage_geral.Controls.Add(this.groupBox13);
            this.tabPage_geral.Controls.Add(this.groupBox9);
            this.tabPage_geral.Controls.Add(this.groupBox_identificacao);
            this.tabPage_geral.Controls.Add(this.groupBox5);
            this.tabPage_geral.Controls.Add(this.groupBox_reg012);
            this.tabPage_geral.Controls.Add(this.groupBox_enrolamentos);
            this.tabPage_geral.Controls.Add(this.groupBox17);
            this.tabPage_geral.Location = new System.Drawing.Point(4, 22);
            this.tabPage_geral.Name = "tabPage_geral";
            this.tabPage_geral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_geral.Size = new System.Drawing.Size(969, 582);
            this.tabPage_geral.TabIndex = 0;
            this.tabPage_geral.Text = "General";
            this.tabPage_geral.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.checkBox_reg005);
            this.groupBox17.Controls.Add(this.checkBox_reg004);
            this.groupBox17.Controls.Add(this.checkBox_reg003);
            this.groupBox17.Controls.Add(this.checkBox_reg002);
            this.groupBox17.Location = new System.Drawing.Point(8, 8);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(418, 114);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.Text = "Frontal Panel - Display";
            // 
            // checkBox_reg002
            // 
            this.checkBox_reg002.AutoSize = true;
            this.checkBox_reg002.Location = new System.Drawing.Point(8, 20);
            this.checkBox_reg002.Name = "checkBox_reg002";
            this.checkBox_reg002.Size = new System.Drawing.Size(395, 17);
            this.checkBox_reg002.TabIndex = 0;
            this.checkBox_reg002.Text = "Z Enab - Display measured and calculated temperatures";
            this.checkBox_reg002.UseVisualStyleBackColor = true;
            this.checkBox_reg002.CheckedChanged += new System.EventHandler(this.checkBox_reg002_CheckedChanged);
            // 
            // checkBox_reg003
            // 
            this.checkBox_reg003.AutoSize = true;
            this.checkBox_reg003.Location = new System.Drawing.Point(8, 43);
            this.checkBox_reg003.Name = "checkBox_reg003";
            this.checkBox_reg003.Size = new System.Drawing.Size(395, 17);
            this.checkBox_reg003.TabIndex = 1;
            this.checkBox_reg003.Text = "zZ    Enab - Display steady copper-oil temp. gradient";
            this.checkBox_reg003.UseVisualStyleBackColor = true;
            this.checkBox_reg003.CheckedChanged += new System.EventHandler(this.checkBox_reg003_CheckedChanged);
            // 
            // checkBox_reg004
            // 
            this.checkBox_reg004.AutoSize = true;
            this.checkBox_reg004.Location = new System.Drawing.Point(8, 66);
            this.checkBox_reg004.Name = "checkBox_reg004";
            this.checkBox_reg004.Size = new System.Drawing.Size(402, 17);
            this.checkBox_reg004.TabIndex = 2;
            this.checkBox_reg004.Text = "IPU Enab - Display load factor (relative current) [pu]";
            this.checkBox_reg004.UseVisualStyleBackColor = true;
            this.checkBox_reg004.CheckedChanged += new System.EventHandler(this.checkBox_reg004_CheckedChanged);
            // 
            // checkBox_reg005
            // 
            this.checkBox_reg005.AutoSize = true;
            this.checkBox_reg005.Location = new System.Drawing.Point(8, 89);
            this.checkBox_reg005.Name = "checkBox_reg005";
            this.checkBox_reg005.Size = new System.Drawing.Size(262, 17);
            this.checkBox_reg005.TabIndex = 3;
            this.checkBox_reg005.Text = "IW Enab - Display load current [A]";
            this.checkBox_reg005.UseVisualStyleBackColor = true;
            this.checkBox_reg005.CheckedChanged += new System.EventHandler(this.checkBox_reg005_CheckedChanged);
            // 
            // groupBox_enrolamentos
            // 
            this.groupBox_enrolamentos.Controls.Add(this.panel_reg007);
            this.groupBox_enrolamentos.Controls.Add(this.label_reg007);
            this.groupBox_enrolamentos.Controls.Add(this.panel_reg006);
            this.groupBox_enrolamentos.Controls.Add(this.label_reg006);
            this.groupBox_enrolamentos.Location = new System.Drawing.Point(8, 130);
            this.groupBox_enrolamentos.Name = "groupBox_enrolamentos";
            this.groupBox_enrolamentos.Size = new System.Drawing.Size(333, 76);
            this.groupBox_enrolamentos.TabIndex = 1;
            this.groupBox_enrolamentos.Text = "Windings W2 / W3";
            // 
            // label_reg006
            // 
            this.label_reg006.AutoSize = true;
            this.label_reg006.Location = new System.Drawing.Point(8, 23);
            this.label_reg006.Name = "label_reg006";
            this.label_reg006.Size = new System.Drawing.Size(218, 15);
            this.label_reg006.TabIndex = 0;
            this.label_reg006.Text = "Enable protection functions for W2";
            // 
            // panel_reg006
            // 
            this.panel_reg006.Controls.Add(this.radioButton_reg006_desligar);
            this.panel_reg006.Controls.Add(this.radioButton_reg006_ligar);
            this.panel_reg006.Location = new System.Drawing.Point(232, 20);
            this.panel_reg006.Name = "panel_reg006";
            this.panel_reg006.Size = new System.Drawing.Size(93, 21);
            this.panel_reg006.TabIndex = 1;
            // 
            // radioButton_reg006_ligar
            // 
            this.radioButton_reg006_ligar.AutoSize = true;
            this.radioButton_reg006_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg006_ligar.Name = "radioButton_reg006_ligar";
            this.radioButton_reg006_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg006_ligar.TabIndex = 0;
            this.radioButton_reg006_ligar.Text = "On";
            this.radioButton_reg006_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg006_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg006_ligar_CheckedChanged);
            // 
            // radioButton_reg006_desligar
            // 
            this.radioButton_reg006_desligar.AutoSize = true;
            this.radioButton_reg006_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg006_desligar.Name = "radioButton_reg006_desligar";
            this.radioButton_reg006_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg006_desligar.TabIndex = 1;
            this.radioButton_reg006_desligar.Text = "Off";
            this.radioButton_reg006_desligar.UseVisualStyleBackColor = true;
            // 
            // label_reg007
            // 
            this.label_reg007.AutoSize = true;
            this.label_reg007.Location = new System.Drawing.Point(8, 50);
            this.label_reg007.Name = "label_reg007";
            this.label_reg007.Size = new System.Drawing.Size(218, 15);
            this.label_reg007.TabIndex = 2;
            this.label_reg007.Text = "Enable protection functions for W3";
            // 
            // panel_reg007
            // 
            this.panel_reg007.Controls.Add(this.radioButton_reg007_desligar);
            this.panel_reg007.Controls.Add(this.radioButton_reg007_ligar);
            this.panel_reg007.Location = new System.Drawing.Point(232, 47);
            this.panel_reg007.Name = "panel_reg007";
            this.panel_reg007.Size = new System.Drawing.Size(93, 21);
            this.panel_reg007.TabIndex = 3;
            // 
            // radioButton_reg007_ligar
            // 
            this.radioButton_reg007_ligar.AutoSize = true;
            this.radioButton_reg007_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg007_ligar.Name = "radioButton_reg007_ligar";
            this.radioButton_reg007_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg007_ligar.TabIndex = 0;
            this.radioButton_reg007_ligar.Text = "On";
            this.radioButton_reg007_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg007_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg007_ligar_CheckedChanged);
            // 
            // radioButton_reg007_desligar
            // 
            this.radioButton_reg007_desligar.AutoSize = true;
            this.radioButton_reg007_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg007_desligar.Name = "radioButton_reg007_desligar";
            this.radioButton_reg007_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg007_desligar.TabIndex = 1;
            this.radioButton_reg007_desligar.Text = "Off";
            this.radioButton_reg007_desligar.UseVisualStyleBackColor = true;
            // 
            // groupBox_reg012
            // 
            this.groupBox_reg012.Controls.Add(this.panel_reg012);
            this.groupBox_reg012.Controls.Add(this.label_reg012);
            this.groupBox_reg012.Location = new System.Drawing.Point(8, 214);
            this.groupBox_reg012.Name = "groupBox_reg012";
            this.groupBox_reg012.Size = new System.Drawing.Size(341, 49);
            this.groupBox_reg012.TabIndex = 2;
            this.groupBox_reg012.Text = "Bottom Oil Sensor";
            // 
            // label_reg012
            // 
            this.label_reg012.AutoSize = true;
            this.label_reg012.Location = new System.Drawing.Point(8, 23);
            this.label_reg012.Name = "label_reg012";
            this.label_reg012.Size = new System.Drawing.Size(226, 15);
            this.label_reg012.TabIndex = 0;
            this.label_reg012.Text = "Enable bottom oil temperature sensor";
            // 
            // panel_reg012
            // 
            this.panel_reg012.Controls.Add(this.radioButton_reg012_desligar);
            this.panel_reg012.Controls.Add(this.radioButton_reg012_ligar);
            this.panel_reg012.Location = new System.Drawing.Point(240, 20);
            this.panel_reg012.Name = "panel_reg012";
            this.panel_reg012.Size = new System.Drawing.Size(93, 21);
            this.panel_reg012.TabIndex = 1;
            // 
            // radioButton_reg012_ligar
            // 
            this.radioButton_reg012_ligar.AutoSize = true;
            this.radioButton_reg012_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg012_ligar.Name = "radioButton_reg012_ligar";
            this.radioButton_reg012_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg012_ligar.TabIndex = 0;
            this.radioButton_reg012_ligar.Text = "On";
            this.radioButton_reg012_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg012_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg012_ligar_CheckedChanged);
            // 
            // radioButton_reg012_desligar
            // 
            this.radioButton_reg012_desligar.AutoSize = true;
            this.radioButton_reg012_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg012_desligar.Name = "radioButton_reg012_desligar";
            this.radioButton_reg012_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg012_desligar.TabIndex = 1;
            this.radioButton_reg012_desligar.Text = "Off";
            this.radioButton_reg012_desligar.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_enviar_senha);
            this.groupBox5.Controls.Add(this.maskedTextBox_reg179);
            this.groupBox5.Controls.Add(this.label_reg179);
            this.groupBox5.Controls.Add(this.panel_reg018);
            this.groupBox5.Controls.Add(this.label_reg018);
            this.groupBox5.Location = new System.Drawing.Point(8, 271);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(367, 78);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.Text = "Relay Config. Key lock";
            // 
            // label_reg018
            // 
            this.label_reg018.AutoSize = true;
            this.label_reg018.Location = new System.Drawing.Point(8, 23);
            this.label_reg018.Name = "label_reg018";
            this.label_reg018.Size = new System.Drawing.Size(184, 15);
            this.label_reg018.TabIndex = 0;
            this.label_reg018.Text = "Enable configuration key-lock";
            // 
            // panel_reg018
            // 
            this.panel_reg018.Controls.Add(this.radioButton_reg018_desligar);
            this.panel_reg018.Controls.Add(this.radioButton_reg018_ligar);
            this.panel_reg018.Location = new System.Drawing.Point(198, 20);
            this.panel_reg018.Name = "panel_reg018";
            this.panel_reg018.Size = new System.Drawing.Size(93, 21);
            this.panel_reg018.TabIndex = 1;
            // 
            // radioButton_reg018_ligar
            // 
            this.radioButton_reg018_ligar.AutoSize = true;
            this.radioButton_reg018_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg018_ligar.Name = "radioButton_reg018_ligar";
            this.radioButton_reg018_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg018_ligar.TabIndex = 0;
            this.radioButton_reg018_ligar.Text = "On";
            this.radioButton_reg018_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg018_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg018_ligar_CheckedChanged);
            // 
            // radioButton_reg018_desligar
            // 
            this.radioButton_reg018_desligar.AutoSize = true;
            this.radioButton_reg018_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg018_desligar.Name = "radioButton_reg018_desligar";
            this.radioButton_reg018_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg018_desligar.TabIndex = 1;
            this.radioButton_reg018_desligar.Text = "Off";
            this.radioButton_reg018_desligar.UseVisualStyleBackColor = true;
            // 
            // label_reg179
            // 
            this.label_reg179.AutoSize = true;
            this.label_reg179.Location = new System.Drawing.Point(8, 51);
            this.label_reg179.Name = "label_reg179";
            this.label_reg179.Size = new System.Drawing.Size(116, 15);
            this.label_reg179.TabIndex = 2;
            this.label_reg179.Text = "KeyRelay Password";
            // 
            // maskedTextBox_reg179
            // 
            this.maskedTextBox_reg179.Location = new System.Drawing.Point(198, 48);
            this.maskedTextBox_reg179.Name = "maskedTextBox_reg179";
            this.maskedTextBox_reg179.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_reg179.TabIndex = 3;
            this.maskedTextBox_reg179.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg179_KeyPress);
            // 
            // button_enviar_senha
            // 
            this.button_enviar_senha.Location = new System.Drawing.Point(284, 47);
            this.button_enviar_senha.Name = "button_enviar_senha";
            this.button_enviar_senha.Size = new System.Drawing.Size(75, 23);
            this.button_enviar_senha.TabIndex = 4;
            this.button_enviar_senha.Text = "Send";
            this.button_enviar_senha.UseVisualStyleBackColor = true;
            this.button_enviar_senha.Click += new System.EventHandler(this.button_enviar_senha_Click);
            // 
            // groupBox_identificacao
            // 
            this.groupBox_identificacao.Controls.Add(this.button15);
            this.groupBox_identificacao.Controls.Add(this.textBox_reg173);
            this.groupBox_identificacao.Controls.Add(this.label20);
            this.groupBox_identificacao.Controls.Add(this.textBox_reg137);
            this.groupBox_identificacao.Controls.Add(this.label_reg137);
            this.groupBox_identificacao.Controls.Add(this.textBox_reg136);
            this.groupBox_identificacao.Controls.Add(this.label_reg136);
            this.groupBox_identificacao.Location = new System.Drawing.Point(8, 357);
            this.groupBox_identificacao.Name = "groupBox_identificacao";
            this.groupBox_identificacao.Size = new System.Drawing.Size(301, 108);
            this.groupBox_identificacao.TabIndex = 4;
            this.groupBox_identificacao.Text = "Relay";
            // 
            // label_reg136
            // 
            this.label_reg136.AutoSize = true;
            this.label_reg136.Location = new System.Drawing.Point(8, 22);
            this.label_reg136.Name = "label_reg136";
            this.label_reg136.Size = new System.Drawing.Size(70, 15);
            this.label_reg136.TabIndex = 0;
            this.label_reg136.Text = "Relay type";
            // 
            // textBox_reg136
            // 
            this.textBox_reg136.Location = new System.Drawing.Point(102, 20);
            this.textBox_reg136.Name = "textBox_reg136";
            this.textBox_reg136.ReadOnly = true;
            this.textBox_reg136.Size = new System.Drawing.Size(100, 20);
            this.textBox_reg136.TabIndex = 1;
            this.textBox_reg136.Text = "";
            // 
            // label_reg137
            // 
            this.label_reg137.AutoSize = true;
            this.label_reg137.Location = new System.Drawing.Point(8, 48);
            this.label_reg137.Name = "label_reg137";
            this.label_reg137.Size = new System.Drawing.Size(88, 15);
            this.label_reg137.TabIndex = 2;
            this.label_reg137.Text = "Relay version";
            // 
            // textBox_reg137
            // 
            this.textBox_reg137.Location = new System.Drawing.Point(102, 46);
            this.textBox_reg137.Name = "textBox_reg137";
            this.textBox_reg137.ReadOnly = true;
            this.textBox_reg137.Size = new System.Drawing.Size(100, 20);
            this.textBox_reg137.TabIndex = 3;
            this.textBox_reg137.Text = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 72);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 28);
            this.label20.TabIndex = 4;
            this.label20.Text = "Serial\r\nnumber";
            // 
            // textBox_reg173
            // 
            this.textBox_reg173.Location = new System.Drawing.Point(102, 76);
            this.textBox_reg173.Name = "textBox_reg173";
            this.textBox_reg173.Size = new System.Drawing.Size(110, 20);
            this.textBox_reg173.TabIndex = 5;
            this.textBox_reg173.Text = "";
            this.textBox_reg173.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_reg173_KeyPress);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(218, 74);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 23);
            this.button15.TabIndex = 6;
            this.button15.Text = "Write";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.maskedTextBox_reg127);
            this.groupBox9.Controls.Add(this.label_reg127);
            this.groupBox9.Controls.Add(this.maskedTextBox_reg126);
            this.groupBox9.Controls.Add(this.label_reg126);
            this.groupBox9.Controls.Add(this.maskedTextBox_reg125);
            this.groupBox9.Controls.Add(this.label_reg125);
            this.groupBox9.Controls.Add(this.maskedTextBox_reg124);
            this.groupBox9.Controls.Add(this.label_reg124);
            this.groupBox9.Controls.Add(this.panel_reg011);
            this.groupBox9.Controls.Add(this.label_reg011);
            this.groupBox9.Controls.Add(this.panel_reg010);
            this.groupBox9.Controls.Add(this.label_reg010);
            this.groupBox9.Controls.Add(this.panel_reg009);
            this.groupBox9.Controls.Add(this.label_reg009);
            this.groupBox9.Controls.Add(this.panel_reg008);
            this.groupBox9.Controls.Add(this.label_reg008);
            this.groupBox9.Location = new System.Drawing.Point(436, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(419, 234);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.Text = "Analog Output - Out mA";
            // 
            // label_reg008
            // 
            this.label_reg008.AutoSize = true;
            this.label_reg008.Location = new System.Drawing.Point(8, 23);
            this.label_reg008.Name = "label_reg008";
            this.label_reg008.Size = new System.Drawing.Size(252, 15);
            this.label_reg008.TabIndex = 0;
            this.label_reg008.Text = "Enable analog output 1 - oil temperature";
            // 
            // panel_reg008
            // 
            this.panel_reg008.Controls.Add(this.radioButton_reg008_desligar);
            this.panel_reg008.Controls.Add(this.radioButton_reg008_ligar);
            this.panel_reg008.Location = new System.Drawing.Point(318, 20);
            this.panel_reg008.Name = "panel_reg008";
            this.panel_reg008.Size = new System.Drawing.Size(93, 21);
            this.panel_reg008.TabIndex = 1;
            // 
            // radioButton_reg008_ligar
            // 
            this.radioButton_reg008_ligar.AutoSize = true;
            this.radioButton_reg008_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg008_ligar.Name = "radioButton_reg008_ligar";
            this.radioButton_reg008_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg008_ligar.TabIndex = 0;
            this.radioButton_reg008_ligar.Text = "On";
            this.radioButton_reg008_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg008_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg008_ligar_CheckedChanged);
            // 
            // radioButton_reg008_desligar
            // 
            this.radioButton_reg008_desligar.AutoSize = true;
            this.radioButton_reg008_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg008_desligar.Name = "radioButton_reg008_desligar";
            this.radioButton_reg008_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg008_desligar.TabIndex = 1;
            this.radioButton_reg008_desligar.Text = "Off";
            this.radioButton_reg008_desligar.UseVisualStyleBackColor = true;
            // 
            // label_reg009
            // 
            this.label_reg009.AutoSize = true;
            this.label_reg009.Location = new System.Drawing.Point(8, 50);
            this.label_reg009.Name = "label_reg009";
            this.label_reg009.Size = new System.Drawing.Size(304, 15);
            this.label_reg009.TabIndex = 2;
            this.label_reg009.Text = "Enable analog output 2 - W1 hot-spot temperature";
            // 
            // panel_reg009
            // 
            this.panel_reg009.Controls.Add(this.radioButton_reg009_desligar);
            this.panel_reg009.Controls.Add(this.radioButton_reg009_ligar);
            this.panel_reg009.Location = new System.Drawing.Point(318, 47);
            this.panel_reg009.Name = "panel_reg009";
            this.panel_reg009.Size = new System.Drawing.Size(93, 21);
            this.panel_reg009.TabIndex = 3;
            // 
            // radioButton_reg009_ligar
            // 
            this.radioButton_reg009_ligar.AutoSize = true;
            this.radioButton_reg009_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg009_ligar.Name = "radioButton_reg009_ligar";
            this.radioButton_reg009_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg009_ligar.TabIndex = 0;
            this.radioButton_reg009_ligar.Text = "On";
            this.radioButton_reg009_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg009_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg009_ligar_CheckedChanged);
            // 
            // radioButton_reg009_desligar
            // 
            this.radioButton_reg009_desligar.AutoSize = true;
            this.radioButton_reg009_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg009_desligar.Name = "radioButton_reg009_desligar";
            this.radioButton_reg009_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg009_desligar.TabIndex = 1;
            this.radioButton_reg009_desligar.Text = "Off";
            this.radioButton_reg009_desligar.UseVisualStyleBackColor = true;
            // 
            // label_reg010
            // 
            this.label_reg010.AutoSize = true;
            this.label_reg010.Location = new System.Drawing.Point(8, 77);
            this.label_reg010.Name = "label_reg010";
            this.label_reg010.Size = new System.Drawing.Size(304, 15);
            this.label_reg010.TabIndex = 4;
            this.label_reg010.Text = "Enable analog output 3 - W2 hot-spot temperature";
            // 
            // panel_reg010
            // 
            this.panel_reg010.Controls.Add(this.radioButton_reg010_desligar);
            this.panel_reg010.Controls.Add(this.radioButton_reg010_ligar);
            this.panel_reg010.Location = new System.Drawing.Point(318, 74);
            this.panel_reg010.Name = "panel_reg010";
            this.panel_reg010.Size = new System.Drawing.Size(93, 21);
            this.panel_reg010.TabIndex = 5;
            // 
            // radioButton_reg010_ligar
            // 
            this.radioButton_reg010_ligar.AutoSize = true;
            this.radioButton_reg010_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg010_ligar.Name = "radioButton_reg010_ligar";
            this.radioButton_reg010_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg010_ligar.TabIndex = 0;
            this.radioButton_reg010_ligar.Text = "On";
            this.radioButton_reg010_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg010_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg010_ligar_CheckedChanged);
            // 
            // radioButton_reg010_desligar
            // 
            this.radioButton_reg010_desligar.AutoSize = true;
            this.radioButton_reg010_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg010_desligar.Name = "radioButton_reg010_desligar";
            this.radioButton_reg010_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg010_desligar.TabIndex = 1;
            this.radioButton_reg010_desligar.Text = "Off";
            this.radioButton_reg010_desligar.UseVisualStyleBackColor = true;
            // 
            // label_reg011
            // 
            this.label_reg011.AutoSize = true;
            this.label_reg011.Location = new System.Drawing.Point(8, 104);
            this.label_reg011.Name = "label_reg011";
            this.label_reg011.Size = new System.Drawing.Size(304, 15);
            this.label_reg011.TabIndex = 6;
            this.label_reg011.Text = "Enable analog output 4 - W3 hot-spot temperature";
            // 
            // panel_reg011
            // 
            this.panel_reg011.Controls.Add(this.radioButton_reg011_desligar);
            this.panel_reg011.Controls.Add(this.radioButton_reg011_ligar);
            this.panel_reg011.Location = new System.Drawing.Point(318, 101);
            this.panel_reg011.Name = "panel_reg011";
            this.panel_reg011.Size = new System.Drawing.Size(93, 21);
            this.panel_reg011.TabIndex = 7;
            // 
            // radioButton_reg011_ligar
            // 
            this.radioButton_reg011_ligar.AutoSize = true;
            this.radioButton_reg011_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg011_ligar.Name = "radioButton_reg011_ligar";
            this.radioButton_reg011_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg011_ligar.TabIndex = 0;
            this.radioButton_reg011_ligar.Text = "On";
            this.radioButton_reg011_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg011_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg011_ligar_CheckedChanged);
            // 
            // radioButton_reg011_desligar
            // 
            this.radioButton_reg011_desligar.AutoSize = true;
            this.radioButton_reg011_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg011_desligar.Name = "radioButton_reg011_desligar";
            this.radioButton_reg011_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg011_desligar.TabIndex = 1;
            this.radioButton_reg011_desligar.Text = "Off";
            this.radioButton_reg011_desligar.UseVisualStyleBackColor = true;
            // 
            // label_reg124
            // 
            this.label_reg124.AutoSize = true;
            this.label_reg124.Location = new System.Drawing.Point(8, 130);
            this.label_reg124.Name = "label_reg124";
            this.label_reg124.Size = new System.Drawing.Size(216, 15);
            this.label_reg124.TabIndex = 8;
            this.label_reg124.Text = "Analog output – mA scale - maximum";
            // 
            // maskedTextBox_reg124
            // 
            this.maskedTextBox_reg124.Location = new System.Drawing.Point(318, 128);
            this.maskedTextBox_reg124.Name = "maskedTextBox_reg124";
            this.maskedTextBox_reg124.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg124.TabIndex = 9;
            this.maskedTextBox_reg124.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg124_KeyPress);
            // 
            // label_reg125
            // 
            this.label_reg125.AutoSize = true;
            this.label_reg125.Location = new System.Drawing.Point(8, 156);
            this.label_reg125.Name = "label_reg125";
            this.label_reg125.Size = new System.Drawing.Size(216, 15);
            this.label_reg125.TabIndex = 10;
            this.label_reg125.Text = "Analog output – mA scale - minimum";
            // 
            // maskedTextBox_reg125
            // 
            this.maskedTextBox_reg125.Location = new System.Drawing.Point(318, 154);
            this.maskedTextBox_reg125.Name = "maskedTextBox_reg125";
            this.maskedTextBox_reg125.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg125.TabIndex = 11;
            this.maskedTextBox_reg125.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg125_KeyPress);
            // 
            // label_reg126
            // 
            this.label_reg126.AutoSize = true;
            this.label_reg126.Location = new System.Drawing.Point(8, 182);
            this.label_reg126.Name = "label_reg126";
            this.label_reg126.Size = new System.Drawing.Size(216, 15);
            this.label_reg126.TabIndex = 12;
            this.label_reg126.Text = "Analog output – ºC scale – maximum";
            // 
            // maskedTextBox_reg126
            // 
            this.maskedTextBox_reg126.Location = new System.Drawing.Point(318, 180);
            this.maskedTextBox_reg126.Name = "maskedTextBox_reg126";
            this.maskedTextBox_reg126.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg126.TabIndex = 13;
            this.maskedTextBox_reg126.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg126_KeyPress);
            // 
            // label_reg127
            // 
            this.label_reg127.AutoSize = true;
            this.label_reg127.Location = new System.Drawing.Point(8, 208);
            this.label_reg127.Name = "label_reg127";
            this.label_reg127.Size = new System.Drawing.Size(216, 15);
            this.label_reg127.TabIndex = 14;
            this.label_reg127.Text = "Analog output – ºC scale – minimum";
            // 
            // maskedTextBox_reg127
            // 
            this.maskedTextBox_reg127.Location = new System.Drawing.Point(318, 206);
            this.maskedTextBox_reg127.Name = "maskedTextBox_reg127";
            this.maskedTextBox_reg127.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg127.TabIndex = 15;
            this.maskedTextBox_reg127.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg127_KeyPress);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.maskedTextBox_reg152);
            this.groupBox13.Controls.Add(this.maskedTextBox_reg151);
            this.groupBox13.Controls.Add(this.maskedTextBox_reg150);
            this.groupBox13.Controls.Add(this.label224);
            this.groupBox13.Controls.Add(this.label287);
            this.groupBox13.Controls.Add(this.label222);
            this.groupBox13.Controls.Add(this.maskedTextBox_reg147);
            this.groupBox13.Controls.Add(this.maskedTextBox_reg148);
            this.groupBox13.Controls.Add(this.maskedTextBox_reg149);
            this.groupBox13.Controls.Add(this.label146);
            this.groupBox13.Controls.Add(this.label176);
            this.groupBox13.Controls.Add(this.label178);
            this.groupBox13.Location = new System.Drawing.Point(436, 250);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(208, 112);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.Text = "Date & Time - Timer";
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(8, 20);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(60, 13);
            this.label178.TabIndex = 0;
            this.label178.Text = "Day";
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(74, 20);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(60, 13);
            this.label176.TabIndex = 1;
            this.label176.Text = "Month";
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(140, 20);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(60, 13);
            this.label146.TabIndex = 2;
            this.label146.Text = "Year";
            // 
            // maskedTextBox_reg149
            // 
            this.maskedTextBox_reg149.Location = new System.Drawing.Point(8, 39);
            this.maskedTextBox_reg149.Name = "maskedTextBox_reg149";
            this.maskedTextBox_reg149.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg149.TabIndex = 3;
            // 
            // maskedTextBox_reg148
            // 
            this.maskedTextBox_reg148.Location = new System.Drawing.Point(74, 39);
            this.maskedTextBox_reg148.Name = "maskedTextBox_reg148";
            this.maskedTextBox_reg148.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg148.TabIndex = 4;
            // 
            // maskedTextBox_reg147
            // 
            this.maskedTextBox_reg147.Location = new System.Drawing.Point(140, 39);
            this.maskedTextBox_reg147.Name = "maskedTextBox_reg147";
            this.maskedTextBox_reg147.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg147.TabIndex = 5;
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(8, 65);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(60, 13);
            this.label222.TabIndex = 6;
            this.label222.Text = "Hour";
            // 
            // label287
            // 
            this.label287.Location = new System.Drawing.Point(74, 65);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(60, 13);
            this.label287.TabIndex = 7;
            this.label287.Text = "Minutes";
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(140, 65);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(60, 13);
            this.label224.TabIndex = 8;
            this.label224.Text = "Seconds";
            // 
            // maskedTextBox_reg150
            // 
            this.maskedTextBox_reg150.Location = new System.Drawing.Point(8, 84);
            this.maskedTextBox_reg150.Name = "maskedTextBox_reg150";
            this.maskedTextBox_reg150.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg150.TabIndex = 9;
            // 
            // maskedTextBox_reg151
            // 
            this.maskedTextBox_reg151.Location = new System.Drawing.Point(74, 84);
            this.maskedTextBox_reg151.Name = "maskedTextBox_reg151";
            this.maskedTextBox_reg151.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg151.TabIndex = 10;
            // 
            // maskedTextBox_reg152
            // 
            this.maskedTextBox_reg152.Location = new System.Drawing.Point(140, 84);
            this.maskedTextBox_reg152.Name = "maskedTextBox_reg152";
            this.maskedTextBox_reg152.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg152.TabIndex = 11;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.maskedTextBox_reg142);
            this.groupBox4.Controls.Add(this.label_reg142);
            this.groupBox4.Controls.Add(this.maskedTextBox_reg141);
            this.groupBox4.Controls.Add(this.label_reg141);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.maskedTextBox_reg140);
            this.groupBox4.Controls.Add(this.label_027);
            this.groupBox4.Controls.Add(this.panel_reg139);
            this.groupBox4.Controls.Add(this.label_reg139);
            this.groupBox4.Location = new System.Drawing.Point(436, 370);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(299, 127);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.Text = "Data - MasMem";
            // 
            // label_reg139
            // 
            this.label_reg139.AutoSize = true;
            this.label_reg139.Location = new System.Drawing.Point(8, 23);
            this.label_reg139.Name = "label_reg139";
            this.label_reg139.Size = new System.Drawing.Size(154, 15);
            this.label_reg139.TabIndex = 0;
            this.label_reg139.Text = "Enable Load Data Memory";
            // 
            // panel_reg139
            // 
            this.panel_reg139.Controls.Add(this.radioButton_reg139_desligar);
            this.panel_reg139.Controls.Add(this.radioButton_reg139_ligar);
            this.panel_reg139.Location = new System.Drawing.Point(198, 20);
            this.panel_reg139.Name = "panel_reg139";
            this.panel_reg139.Size = new System.Drawing.Size(93, 21);
            this.panel_reg139.TabIndex = 1;
            // 
            // radioButton_reg139_ligar
            // 
            this.radioButton_reg139_ligar.AutoSize = true;
            this.radioButton_reg139_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg139_ligar.Name = "radioButton_reg139_ligar";
            this.radioButton_reg139_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg139_ligar.TabIndex = 0;
            this.radioButton_reg139_ligar.Text = "On";
            this.radioButton_reg139_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg139_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg139_ligar_CheckedChanged);
            // 
            // radioButton_reg139_desligar
            // 
            this.radioButton_reg139_desligar.AutoSize = true;
            this.radioButton_reg139_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg139_desligar.Name = "radioButton_reg139_desligar";
            this.radioButton_reg139_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg139_desligar.TabIndex = 1;
            this.radioButton_reg139_desligar.Text = "Off";
            this.radioButton_reg139_desligar.UseVisualStyleBackColor = true;
            // 
            // label_027
            // 
            this.label_027.AutoSize = true;
            this.label_027.Location = new System.Drawing.Point(8, 49);
            this.label_027.Name = "label_027";
            this.label_027.Size = new System.Drawing.Size(46, 15);
            this.label_027.TabIndex = 2;
            this.label_027.Text = "Period";
            // 
            // maskedTextBox_reg140
            // 
            this.maskedTextBox_reg140.Location = new System.Drawing.Point(198, 47);
            this.maskedTextBox_reg140.Name = "maskedTextBox_reg140";
            this.maskedTextBox_reg140.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg140.TabIndex = 3;
            this.maskedTextBox_reg140.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg140_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(264, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 15);
            this.label16.TabIndex = 4;
            this.label16.Text = "min";
            // 
            // label_reg141
            // 
            this.label_reg141.AutoSize = true;
            this.label_reg141.Location = new System.Drawing.Point(8, 75);
            this.label_reg141.Name = "label_reg141";
            this.label_reg141.Size = new System.Drawing.Size(160, 15);
            this.label_reg141.TabIndex = 5;
            this.label_reg141.Text = "Current band for sampling";
            // 
            // maskedTextBox_reg141
            // 
            this.maskedTextBox_reg141.Location = new System.Drawing.Point(198, 73);
            this.maskedTextBox_reg141.Name = "maskedTextBox_reg141";
            this.maskedTextBox_reg141.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg141.TabIndex = 6;
            this.maskedTextBox_reg141.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg141_KeyPress);
            // 
            // label_reg142
            // 
            this.label_reg142.AutoSize = true;
            this.label_reg142.Location = new System.Drawing.Point(8, 101);
            this.label_reg142.Name = "label_reg142";
            this.label_reg142.Size = new System.Drawing.Size(184, 15);
            this.label_reg142.TabIndex = 7;
            this.label_reg142.Text = "Temperature band for sampling";
            // 
            // maskedTextBox_reg142
            // 
            this.maskedTextBox_reg142.Location = new System.Drawing.Point(198, 99);
            this.maskedTextBox_reg142.Name = "maskedTextBox_reg142";
            this.maskedTextBox_reg142.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg142.TabIndex = 8;
            this.maskedTextBox_reg142.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg142_KeyPress);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.panel_reg145);
            this.groupBox33.Controls.Add(this.label_reg145);
            this.groupBox33.Location = new System.Drawing.Point(436, 505);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(291, 49);
            this.groupBox33.TabIndex = 8;
            this.groupBox33.Text = "Events Mem - Event";
            // 
            // label_reg145
            // 
            this.label_reg145.AutoSize = true;
            this.label_reg145.Location = new System.Drawing.Point(8, 23);
            this.label_reg145.Name = "label_reg145";
            this.label_reg145.Size = new System.Drawing.Size(176, 15);
            this.label_reg145.TabIndex = 0;
            this.label_reg145.Text = "Enables Events Registration";
            // 
            // panel_reg145
            // 
            this.panel_reg145.Controls.Add(this.radioButton_reg145_desligar);
            this.panel_reg145.Controls.Add(this.radioButton_reg145_ligar);
            this.panel_reg145.Location = new System.Drawing.Point(190, 20);
            this.panel_reg145.Name = "panel_reg145";
            this.panel_reg145.Size = new System.Drawing.Size(93, 21);
            this.panel_reg145.TabIndex = 1;
            // 
            // radioButton_reg145_ligar
            // 
            this.radioButton_reg145_ligar.AutoSize = true;
            this.radioButton_reg145_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg145_ligar.Name = "radioButton_reg145_ligar";
            this.radioButton_reg145_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg145_ligar.TabIndex = 0;
            this.radioButton_reg145_ligar.Text = "On";
            this.radioButton_reg145_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg145_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg145_ligar_CheckedChanged);
            // 
            // radioButton_reg145_desligar
            // 
            this.radioButton_reg145_desligar.AutoSize = true;
            this.radioButton_reg145_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg145_desligar.Name = "radioButton_reg145_desligar";
            this.radioButton_reg145_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg145_desligar.TabIndex = 1;
            this.radioButton_reg145_desligar.Text = "Off";
            this.radioButton_reg145_desligar.UseVisualStyleBackColor = true;
            // 
            // tabPage_parametros
            // 
            this.tabPage_parametros.Controls.Add(this.groupBox19);
            this.tabPage_parametros.Controls.Add(this.groupBox18);
            this.tabPage_parametros.Controls.Add(this.groupBox_W1);
            this.tabPage_parametros.Controls.Add(this.groupBox20);
            this.tabPage_parametros.Controls.Add(this.groupBox27);
            this.tabPage_parametros.AutoScroll = true;
            this.tabPage_parametros.Location = new System.Drawing.Point(4, 22);
            this.tabPage_parametros.Name = "tabPage_parametros";
            this.tabPage_parametros.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_parametros.Size = new System.Drawing.Size(969, 582);
            this.tabPage_parametros.TabIndex = 1;
            this.tabPage_parametros.Text = "Parameters";
            this.tabPage_parametros.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label517);
            this.groupBox27.Controls.Add(this.panel_reg154_Enb2);
            this.groupBox27.Controls.Add(this.label520);
            this.groupBox27.Controls.Add(this.label516);
            this.groupBox27.Controls.Add(this.panel_reg153_Enb1);
            this.groupBox27.Controls.Add(this.label514);
            this.groupBox27.Location = new System.Drawing.Point(8, 8);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(231, 76);
            this.groupBox27.TabIndex = 0;
            this.groupBox27.Text = "Cooling Mode";
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Location = new System.Drawing.Point(8, 23);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(62, 15);
            this.label514.TabIndex = 0;
            this.label514.Text = "CoolEnb1";
            // 
            // panel_reg153_Enb1
            // 
            this.panel_reg153_Enb1.Controls.Add(this.radioButton_reg153_Enb1_nao);
            this.panel_reg153_Enb1.Controls.Add(this.radioButton_reg153_Enb1_sim);
            this.panel_reg153_Enb1.Location = new System.Drawing.Point(76, 20);
            this.panel_reg153_Enb1.Name = "panel_reg153_Enb1";
            this.panel_reg153_Enb1.Size = new System.Drawing.Size(93, 21);
            this.panel_reg153_Enb1.TabIndex = 1;
            // 
            // radioButton_reg153_Enb1_sim
            // 
            this.radioButton_reg153_Enb1_sim.AutoSize = true;
            this.radioButton_reg153_Enb1_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg153_Enb1_sim.Name = "radioButton_reg153_Enb1_sim";
            this.radioButton_reg153_Enb1_sim.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg153_Enb1_sim.TabIndex = 0;
            this.radioButton_reg153_Enb1_sim.Text = "On";
            this.radioButton_reg153_Enb1_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg153_Enb1_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg153_Enb1_sim_CheckedChanged);
            // 
            // radioButton_reg153_Enb1_nao
            // 
            this.radioButton_reg153_Enb1_nao.AutoSize = true;
            this.radioButton_reg153_Enb1_nao.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg153_Enb1_nao.Name = "radioButton_reg153_Enb1_nao";
            this.radioButton_reg153_Enb1_nao.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg153_Enb1_nao.TabIndex = 1;
            this.radioButton_reg153_Enb1_nao.Text = "Off";
            this.radioButton_reg153_Enb1_nao.UseVisualStyleBackColor = true;
            this.radioButton_reg153_Enb1_nao.CheckedChanged += new System.EventHandler(this.radioButton_reg153_Enb1_nao_CheckedChanged);
            // 
            // label516
            // 
            this.label516.AutoSize = true;
            this.label516.Location = new System.Drawing.Point(175, 23);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(48, 15);
            this.label516.TabIndex = 2;
            this.label516.Text = "Mode 1";
            // 
            // label520
            // 
            this.label520.AutoSize = true;
            this.label520.Location = new System.Drawing.Point(8, 50);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(62, 15);
            this.label520.TabIndex = 3;
            this.label520.Text = "CoolEnb2";
            // 
            // panel_reg154_Enb2
            // 
            this.panel_reg154_Enb2.Controls.Add(this.radioButton_reg154_Enb2_nao);
            this.panel_reg154_Enb2.Controls.Add(this.radioButton_reg154_Enb2_sim);
            this.panel_reg154_Enb2.Location = new System.Drawing.Point(76, 47);
            this.panel_reg154_Enb2.Name = "panel_reg154_Enb2";
            this.panel_reg154_Enb2.Size = new System.Drawing.Size(93, 21);
            this.panel_reg154_Enb2.TabIndex = 4;
            // 
            // radioButton_reg154_Enb2_sim
            // 
            this.radioButton_reg154_Enb2_sim.AutoSize = true;
            this.radioButton_reg154_Enb2_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg154_Enb2_sim.Name = "radioButton_reg154_Enb2_sim";
            this.radioButton_reg154_Enb2_sim.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg154_Enb2_sim.TabIndex = 0;
            this.radioButton_reg154_Enb2_sim.Text = "On";
            this.radioButton_reg154_Enb2_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg154_Enb2_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg154_Enb2_sim_CheckedChanged);
            // 
            // radioButton_reg154_Enb2_nao
            // 
            this.radioButton_reg154_Enb2_nao.AutoSize = true;
            this.radioButton_reg154_Enb2_nao.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg154_Enb2_nao.Name = "radioButton_reg154_Enb2_nao";
            this.radioButton_reg154_Enb2_nao.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg154_Enb2_nao.TabIndex = 1;
            this.radioButton_reg154_Enb2_nao.Text = "Off";
            this.radioButton_reg154_Enb2_nao.UseVisualStyleBackColor = true;
            this.radioButton_reg154_Enb2_nao.CheckedChanged += new System.EventHandler(this.radioButton_reg154_Enb2_nao_CheckedChanged);
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Location = new System.Drawing.Point(175, 50);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(48, 15);
            this.label517.TabIndex = 5;
            this.label517.Text = "Mode 2";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label66);
            this.groupBox20.Controls.Add(this.label51);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg028);
            this.groupBox20.Controls.Add(this.label253);
            this.groupBox20.Controls.Add(this.label49);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg027);
            this.groupBox20.Controls.Add(this.label252);
            this.groupBox20.Controls.Add(this.label48);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg026);
            this.groupBox20.Controls.Add(this.label_reg026);
            this.groupBox20.Controls.Add(this.panel_tc_auxiliar);
            this.groupBox20.Controls.Add(this.label_tc_auxiliar);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg025);
            this.groupBox20.Controls.Add(this.label_reg025);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg024);
            this.groupBox20.Controls.Add(this.label256);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg023);
            this.groupBox20.Controls.Add(this.label260);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg022);
            this.groupBox20.Controls.Add(this.label_reg022);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg021);
            this.groupBox20.Controls.Add(this.label262);
            this.groupBox20.Controls.Add(this.comboBox_reg020);
            this.groupBox20.Controls.Add(this.label279);
            this.groupBox20.Controls.Add(this.comboBox_reg017);
            this.groupBox20.Controls.Add(this.label_reg017);
            this.groupBox20.Location = new System.Drawing.Point(8, 92);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(418, 332);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.Text = "Thermal Image";
            // 
            // label_reg017
            // 
            this.label_reg017.AutoSize = true;
            this.label_reg017.Location = new System.Drawing.Point(8, 23);
            this.label_reg017.Name = "label_reg017";
            this.label_reg017.Size = new System.Drawing.Size(226, 15);
            this.label_reg017.TabIndex = 0;
            this.label_reg017.Text = "Method for thermal image calculation";
            // 
            // comboBox_reg017
            // 
            this.comboBox_reg017.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg017.FormattingEnabled = true;
            this.comboBox_reg017.Items.AddRange(new object[] {
            "0 - NBR 5416:1997",
            "1 - IEEE Std C57.91 : 1995",
            "2 - IEC 60076-7: 2005",
            "3 - Bottom oil method"});
            this.comboBox_reg017.Location = new System.Drawing.Point(240, 20);
            this.comboBox_reg017.Name = "comboBox_reg017";
            this.comboBox_reg017.Size = new System.Drawing.Size(170, 21);
            this.comboBox_reg017.TabIndex = 1;
            this.comboBox_reg017.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg017_KeyDown);
            this.comboBox_reg017.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg017_KeyPress);
            this.comboBox_reg017.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg017_KeyUp);
            this.comboBox_reg017.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg017_SelectedIndexChanged);
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(8, 50);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(60, 15);
            this.label279.TabIndex = 2;
            this.label279.Text = "Oil Type";
            // 
            // comboBox_reg020
            // 
            this.comboBox_reg020.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg020.FormattingEnabled = true;
            this.comboBox_reg020.Items.AddRange(new object[] {
            "0 - mineral",
            "1 - silicone",
            "2 - vegetable"});
            this.comboBox_reg020.Location = new System.Drawing.Point(240, 47);
            this.comboBox_reg020.Name = "comboBox_reg020";
            this.comboBox_reg020.Size = new System.Drawing.Size(110, 21);
            this.comboBox_reg020.TabIndex = 3;
            this.comboBox_reg020.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg020_KeyDown);
            this.comboBox_reg020.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg020_KeyPress);
            this.comboBox_reg020.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg020_KeyUp);
            this.comboBox_reg020.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg020_SelectedIndexChanged);
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(8, 76);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(54, 15);
            this.label262.TabIndex = 4;
            this.label262.Text = "Z w Ref";
            // 
            // maskedTextBox_reg021
            // 
            this.maskedTextBox_reg021.Location = new System.Drawing.Point(240, 74);
            this.maskedTextBox_reg021.Name = "maskedTextBox_reg021";
            this.maskedTextBox_reg021.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg021.TabIndex = 5;
            // 
            // label_reg022
            // 
            this.label_reg022.AutoSize = true;
            this.label_reg022.Location = new System.Drawing.Point(8, 102);
            this.label_reg022.Name = "label_reg022";
            this.label_reg022.Size = new System.Drawing.Size(96, 15);
            this.label_reg022.TabIndex = 6;
            this.label_reg022.Text = "CT Ratio – W1";
            // 
            // maskedTextBox_reg022
            // 
            this.maskedTextBox_reg022.Location = new System.Drawing.Point(240, 100);
            this.maskedTextBox_reg022.Name = "maskedTextBox_reg022";
            this.maskedTextBox_reg022.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg022.TabIndex = 7;
            this.maskedTextBox_reg022.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg022_KeyPress);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(8, 128);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(96, 15);
            this.label260.TabIndex = 8;
            this.label260.Text = "CT Ratio – W2";
            // 
            // maskedTextBox_reg023
            // 
            this.maskedTextBox_reg023.Location = new System.Drawing.Point(240, 126);
            this.maskedTextBox_reg023.Name = "maskedTextBox_reg023";
            this.maskedTextBox_reg023.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg023.TabIndex = 9;
            this.maskedTextBox_reg023.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg023_KeyPress);
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(8, 154);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(54, 15);
            this.label256.TabIndex = 10;
            this.label256.Text = "W3 RCT";
            // 
            // maskedTextBox_reg024
            // 
            this.maskedTextBox_reg024.Location = new System.Drawing.Point(240, 152);
            this.maskedTextBox_reg024.Name = "maskedTextBox_reg024";
            this.maskedTextBox_reg024.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg024.TabIndex = 11;
            this.maskedTextBox_reg024.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg024_KeyPress);
            // 
            // label_reg025
            // 
            this.label_reg025.AutoSize = true;
            this.label_reg025.Location = new System.Drawing.Point(8, 180);
            this.label_reg025.Name = "label_reg025";
            this.label_reg025.Size = new System.Drawing.Size(124, 15);
            this.label_reg025.TabIndex = 12;
            this.label_reg025.Text = "Auxiliary CT Ratio";
            // 
            // maskedTextBox_reg025
            // 
            this.maskedTextBox_reg025.Location = new System.Drawing.Point(240, 178);
            this.maskedTextBox_reg025.Name = "maskedTextBox_reg025";
            this.maskedTextBox_reg025.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg025.TabIndex = 13;
            // 
            // label_tc_auxiliar
            // 
            this.label_tc_auxiliar.AutoSize = true;
            this.label_tc_auxiliar.Location = new System.Drawing.Point(8, 207);
            this.label_tc_auxiliar.Name = "label_tc_auxiliar";
            this.label_tc_auxiliar.Size = new System.Drawing.Size(146, 15);
            this.label_tc_auxiliar.TabIndex = 14;
            this.label_tc_auxiliar.Text = "Auxiliary CT installed";
            // 
            // panel_tc_auxiliar
            // 
            this.panel_tc_auxiliar.Controls.Add(this.radioButton3);
            this.panel_tc_auxiliar.Controls.Add(this.radioButton4);
            this.panel_tc_auxiliar.Location = new System.Drawing.Point(240, 204);
            this.panel_tc_auxiliar.Name = "panel_tc_auxiliar";
            this.panel_tc_auxiliar.Size = new System.Drawing.Size(93, 21);
            this.panel_tc_auxiliar.TabIndex = 15;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(2, 2);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(45, 17);
            this.radioButton4.TabIndex = 0;
            this.radioButton4.Text = "Yes";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(53, 2);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(38, 17);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "No";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // label_reg026
            // 
            this.label_reg026.AutoSize = true;
            this.label_reg026.Location = new System.Drawing.Point(8, 233);
            this.label_reg026.Name = "label_reg026";
            this.label_reg026.Size = new System.Drawing.Size(156, 15);
            this.label_reg026.TabIndex = 16;
            this.label_reg026.Text = "W1 highest rated current";
            // 
            // maskedTextBox_reg026
            // 
            this.maskedTextBox_reg026.Location = new System.Drawing.Point(240, 231);
            this.maskedTextBox_reg026.Name = "maskedTextBox_reg026";
            this.maskedTextBox_reg026.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg026.TabIndex = 17;
            this.maskedTextBox_reg026.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg026_KeyPress);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(306, 233);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(16, 15);
            this.label48.TabIndex = 18;
            this.label48.Text = "A";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(8, 259);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(156, 15);
            this.label252.TabIndex = 19;
            this.label252.Text = "W2 highest rated current";
            // 
            // maskedTextBox_reg027
            // 
            this.maskedTextBox_reg027.Location = new System.Drawing.Point(240, 257);
            this.maskedTextBox_reg027.Name = "maskedTextBox_reg027";
            this.maskedTextBox_reg027.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg027.TabIndex = 20;
            this.maskedTextBox_reg027.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg027_KeyPress);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(306, 259);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(16, 15);
            this.label49.TabIndex = 21;
            this.label49.Text = "A";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(8, 285);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(46, 15);
            this.label253.TabIndex = 22;
            this.label253.Text = "IW3 R";
            // 
            // maskedTextBox_reg028
            // 
            this.maskedTextBox_reg028.Location = new System.Drawing.Point(240, 283);
            this.maskedTextBox_reg028.Name = "maskedTextBox_reg028";
            this.maskedTextBox_reg028.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg028.TabIndex = 23;
            this.maskedTextBox_reg028.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg028_KeyPress);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(306, 285);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(16, 15);
            this.label51.TabIndex = 24;
            this.label51.Text = "A";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 309);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(180, 15);
            this.label66.TabIndex = 25;
            this.label66.Text = "A = Amperes in the secondary";
            // 
            // groupBox_W1
            // 
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg049);
            this.groupBox_W1.Controls.Add(this.label215);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg048);
            this.groupBox_W1.Controls.Add(this.label213);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg047);
            this.groupBox_W1.Controls.Add(this.label216);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg046);
            this.groupBox_W1.Controls.Add(this.label230);
            this.groupBox_W1.Controls.Add(this.label276);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg045);
            this.groupBox_W1.Controls.Add(this.label208);
            this.groupBox_W1.Controls.Add(this.label275);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg044);
            this.groupBox_W1.Controls.Add(this.label172);
            this.groupBox_W1.Controls.Add(this.label274);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg043);
            this.groupBox_W1.Controls.Add(this.label165);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg042);
            this.groupBox_W1.Controls.Add(this.label164);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg041);
            this.groupBox_W1.Controls.Add(this.label162);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg040);
            this.groupBox_W1.Controls.Add(this.label154);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg039);
            this.groupBox_W1.Controls.Add(this.label153);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg038);
            this.groupBox_W1.Controls.Add(this.label147);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg037);
            this.groupBox_W1.Controls.Add(this.label141);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg036);
            this.groupBox_W1.Controls.Add(this.label138);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg035);
            this.groupBox_W1.Controls.Add(this.label24);
            this.groupBox_W1.Controls.Add(this.label273);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg034);
            this.groupBox_W1.Controls.Add(this.label_020);
            this.groupBox_W1.Controls.Add(this.label272);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg033);
            this.groupBox_W1.Controls.Add(this.label_019);
            this.groupBox_W1.Controls.Add(this.label271);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg032);
            this.groupBox_W1.Controls.Add(this.label_018);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg031);
            this.groupBox_W1.Controls.Add(this.label_017);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg030);
            this.groupBox_W1.Controls.Add(this.label_016);
            this.groupBox_W1.Controls.Add(this.maskedTextBox_reg029);
            this.groupBox_W1.Controls.Add(this.label_015);
            this.groupBox_W1.Location = new System.Drawing.Point(436, 8);
            this.groupBox_W1.Name = "groupBox_W1";
            this.groupBox_W1.Size = new System.Drawing.Size(576, 568);
            this.groupBox_W1.TabIndex = 2;
            this.groupBox_W1.Text = "W1";
            // 
            // label_015
            // 
            this.label_015.AutoSize = true;
            this.label_015.Location = new System.Drawing.Point(8, 22);
            this.label_015.Name = "label_015";
            this.label_015.Size = new System.Drawing.Size(350, 15);
            this.label_015.TabIndex = 0;
            this.label_015.Text = "Average Copper-oil temperature gradient – cooling mode 0";
            // 
            // maskedTextBox_reg029
            // 
            this.maskedTextBox_reg029.Location = new System.Drawing.Point(476, 20);
            this.maskedTextBox_reg029.Name = "maskedTextBox_reg029";
            this.maskedTextBox_reg029.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg029.TabIndex = 1;
            this.maskedTextBox_reg029.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg029_KeyPress);
            // 
            // label_016
            // 
            this.label_016.AutoSize = true;
            this.label_016.Location = new System.Drawing.Point(8, 48);
            this.label_016.Name = "label_016";
            this.label_016.Size = new System.Drawing.Size(350, 15);
            this.label_016.TabIndex = 2;
            this.label_016.Text = "Average Copper-oil temperature gradient – cooling mode 1";
            // 
            // maskedTextBox_reg030
            // 
            this.maskedTextBox_reg030.Location = new System.Drawing.Point(476, 46);
            this.maskedTextBox_reg030.Name = "maskedTextBox_reg030";
            this.maskedTextBox_reg030.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg030.TabIndex = 3;
            this.maskedTextBox_reg030.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg030_KeyPress);
            // 
            // label_017
            // 
            this.label_017.AutoSize = true;
            this.label_017.Location = new System.Drawing.Point(8, 74);
            this.label_017.Name = "label_017";
            this.label_017.Size = new System.Drawing.Size(350, 15);
            this.label_017.TabIndex = 4;
            this.label_017.Text = "Average Copper-oil temperature gradient – cooling mode 2";
            // 
            // maskedTextBox_reg031
            // 
            this.maskedTextBox_reg031.Location = new System.Drawing.Point(476, 72);
            this.maskedTextBox_reg031.Name = "maskedTextBox_reg031";
            this.maskedTextBox_reg031.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg031.TabIndex = 5;
            this.maskedTextBox_reg031.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg031_KeyPress);
            // 
            // label_018
            // 
            this.label_018.AutoSize = true;
            this.label_018.Location = new System.Drawing.Point(8, 100);
            this.label_018.Name = "label_018";
            this.label_018.Size = new System.Drawing.Size(288, 15);
            this.label_018.TabIndex = 6;
            this.label_018.Text = "Winding thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg032
            // 
            this.maskedTextBox_reg032.Location = new System.Drawing.Point(476, 98);
            this.maskedTextBox_reg032.Name = "maskedTextBox_reg032";
            this.maskedTextBox_reg032.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg032.TabIndex = 7;
            this.maskedTextBox_reg032.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg032_KeyPress);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(542, 100);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(26, 15);
            this.label271.TabIndex = 8;
            this.label271.Text = "min";
            // 
            // label_019
            // 
            this.label_019.AutoSize = true;
            this.label_019.Location = new System.Drawing.Point(8, 126);
            this.label_019.Name = "label_019";
            this.label_019.Size = new System.Drawing.Size(288, 15);
            this.label_019.TabIndex = 9;
            this.label_019.Text = "Winding thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg033
            // 
            this.maskedTextBox_reg033.Location = new System.Drawing.Point(476, 124);
            this.maskedTextBox_reg033.Name = "maskedTextBox_reg033";
            this.maskedTextBox_reg033.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg033.TabIndex = 10;
            this.maskedTextBox_reg033.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg033_KeyPress);
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(542, 126);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(26, 15);
            this.label272.TabIndex = 11;
            this.label272.Text = "min";
            // 
            // label_020
            // 
            this.label_020.AutoSize = true;
            this.label_020.Location = new System.Drawing.Point(8, 152);
            this.label_020.Name = "label_020";
            this.label_020.Size = new System.Drawing.Size(288, 15);
            this.label_020.TabIndex = 12;
            this.label_020.Text = "Winding thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg034
            // 
            this.maskedTextBox_reg034.Location = new System.Drawing.Point(476, 150);
            this.maskedTextBox_reg034.Name = "maskedTextBox_reg034";
            this.maskedTextBox_reg034.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg034.TabIndex = 13;
            this.maskedTextBox_reg034.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg034_KeyPress);
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(542, 152);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(26, 15);
            this.label273.TabIndex = 14;
            this.label273.Text = "min";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 178);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(388, 15);
            this.label24.TabIndex = 15;
            this.label24.Text = "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC";
            // 
            // maskedTextBox_reg035
            // 
            this.maskedTextBox_reg035.Location = new System.Drawing.Point(476, 176);
            this.maskedTextBox_reg035.Name = "maskedTextBox_reg035";
            this.maskedTextBox_reg035.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg035.TabIndex = 16;
            this.maskedTextBox_reg035.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg035_KeyPress);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(8, 204);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(400, 15);
            this.label138.TabIndex = 17;
            this.label138.Text = "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.";
            // 
            // maskedTextBox_reg036
            // 
            this.maskedTextBox_reg036.Location = new System.Drawing.Point(476, 202);
            this.maskedTextBox_reg036.Name = "maskedTextBox_reg036";
            this.maskedTextBox_reg036.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg036.TabIndex = 18;
            this.maskedTextBox_reg036.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg036_KeyPress);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(8, 230);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(324, 15);
            this.label141.TabIndex = 19;
            this.label141.Text = "Exponent for load factor correction – cooling mode 0";
            // 
            // maskedTextBox_reg037
            // 
            this.maskedTextBox_reg037.Location = new System.Drawing.Point(476, 228);
            this.maskedTextBox_reg037.Name = "maskedTextBox_reg037";
            this.maskedTextBox_reg037.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg037.TabIndex = 20;
            this.maskedTextBox_reg037.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg037_KeyPress);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(8, 256);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(324, 15);
            this.label147.TabIndex = 21;
            this.label147.Text = "Exponent for load factor correction – cooling mode 1";
            // 
            // maskedTextBox_reg038
            // 
            this.maskedTextBox_reg038.Location = new System.Drawing.Point(476, 254);
            this.maskedTextBox_reg038.Name = "maskedTextBox_reg038";
            this.maskedTextBox_reg038.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg038.TabIndex = 22;
            this.maskedTextBox_reg038.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg038_KeyPress);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(8, 282);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(324, 15);
            this.label153.TabIndex = 23;
            this.label153.Text = "Exponent for load factor correction – cooling mode 2";
            // 
            // maskedTextBox_reg039
            // 
            this.maskedTextBox_reg039.Location = new System.Drawing.Point(476, 280);
            this.maskedTextBox_reg039.Name = "maskedTextBox_reg039";
            this.maskedTextBox_reg039.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg039.TabIndex = 24;
            this.maskedTextBox_reg039.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg039_KeyPress);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(8, 308);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(412, 15);
            this.label154.TabIndex = 25;
            this.label154.Text = "Longitudinal oil temperature gradient in W1 ducts - cooling mode 0";
            // 
            // maskedTextBox_reg040
            // 
            this.maskedTextBox_reg040.Location = new System.Drawing.Point(476, 306);
            this.maskedTextBox_reg040.Name = "maskedTextBox_reg040";
            this.maskedTextBox_reg040.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg040.TabIndex = 26;
            this.maskedTextBox_reg040.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg040_KeyPress);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(8, 334);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(412, 15);
            this.label162.TabIndex = 27;
            this.label162.Text = "Longitudinal oil temperature gradient in W1 ducts - cooling mode 1";
            // 
            // maskedTextBox_reg041
            // 
            this.maskedTextBox_reg041.Location = new System.Drawing.Point(476, 332);
            this.maskedTextBox_reg041.Name = "maskedTextBox_reg041";
            this.maskedTextBox_reg041.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg041.TabIndex = 28;
            this.maskedTextBox_reg041.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg041_KeyPress);
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(8, 360);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(412, 15);
            this.label164.TabIndex = 29;
            this.label164.Text = "Longitudinal oil temperature gradient in W1 ducts - cooling mode 2";
            // 
            // maskedTextBox_reg042
            // 
            this.maskedTextBox_reg042.Location = new System.Drawing.Point(476, 358);
            this.maskedTextBox_reg042.Name = "maskedTextBox_reg042";
            this.maskedTextBox_reg042.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg042.TabIndex = 30;
            this.maskedTextBox_reg042.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg042_KeyPress);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(8, 386);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(264, 15);
            this.label165.TabIndex = 31;
            this.label165.Text = "Oil thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg043
            // 
            this.maskedTextBox_reg043.Location = new System.Drawing.Point(476, 384);
            this.maskedTextBox_reg043.Name = "maskedTextBox_reg043";
            this.maskedTextBox_reg043.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg043.TabIndex = 32;
            this.maskedTextBox_reg043.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg043_KeyPress);
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(542, 386);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(26, 15);
            this.label274.TabIndex = 33;
            this.label274.Text = "min";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(8, 412);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(264, 15);
            this.label172.TabIndex = 34;
            this.label172.Text = "Oil thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg044
            // 
            this.maskedTextBox_reg044.Location = new System.Drawing.Point(476, 410);
            this.maskedTextBox_reg044.Name = "maskedTextBox_reg044";
            this.maskedTextBox_reg044.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg044.TabIndex = 35;
            this.maskedTextBox_reg044.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg044_KeyPress);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(542, 412);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(26, 15);
            this.label275.TabIndex = 36;
            this.label275.Text = "min";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(8, 438);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(264, 15);
            this.label208.TabIndex = 37;
            this.label208.Text = "Oil thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg045
            // 
            this.maskedTextBox_reg045.Location = new System.Drawing.Point(476, 436);
            this.maskedTextBox_reg045.Name = "maskedTextBox_reg045";
            this.maskedTextBox_reg045.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg045.TabIndex = 38;
            this.maskedTextBox_reg045.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg045_KeyPress);
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(542, 438);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(26, 15);
            this.label276.TabIndex = 39;
            this.label276.Text = "min";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(8, 464);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(358, 15);
            this.label230.TabIndex = 40;
            this.label230.Text = "Constant for time constant calculation IEC 60076-7:200";
            // 
            // maskedTextBox_reg046
            // 
            this.maskedTextBox_reg046.Location = new System.Drawing.Point(476, 462);
            this.maskedTextBox_reg046.Name = "maskedTextBox_reg046";
            this.maskedTextBox_reg046.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg046.TabIndex = 41;
            this.maskedTextBox_reg046.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg046_KeyPress);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(8, 490);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(462, 15);
            this.label216.TabIndex = 42;
            this.label216.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 1";
            // 
            // maskedTextBox_reg047
            // 
            this.maskedTextBox_reg047.Location = new System.Drawing.Point(476, 488);
            this.maskedTextBox_reg047.Name = "maskedTextBox_reg047";
            this.maskedTextBox_reg047.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg047.TabIndex = 43;
            this.maskedTextBox_reg047.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg047_KeyPress);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(8, 516);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(462, 15);
            this.label213.TabIndex = 44;
            this.label213.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 2";
            // 
            // maskedTextBox_reg048
            // 
            this.maskedTextBox_reg048.Location = new System.Drawing.Point(476, 514);
            this.maskedTextBox_reg048.Name = "maskedTextBox_reg048";
            this.maskedTextBox_reg048.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg048.TabIndex = 45;
            this.maskedTextBox_reg048.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg048_KeyPress);
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(8, 542);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(160, 15);
            this.label215.TabIndex = 46;
            this.label215.Text = "Winding additional losses";
            // 
            // maskedTextBox_reg049
            // 
            this.maskedTextBox_reg049.Location = new System.Drawing.Point(476, 540);
            this.maskedTextBox_reg049.Name = "maskedTextBox_reg049";
            this.maskedTextBox_reg049.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg049.TabIndex = 47;
            this.maskedTextBox_reg049.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg049_KeyPress);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.maskedTextBox_reg070);
            this.groupBox18.Controls.Add(this.label225);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg069);
            this.groupBox18.Controls.Add(this.label214);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg068);
            this.groupBox18.Controls.Add(this.label228);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg067);
            this.groupBox18.Controls.Add(this.label237);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg066);
            this.groupBox18.Controls.Add(this.label209);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg065);
            this.groupBox18.Controls.Add(this.label217);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg064);
            this.groupBox18.Controls.Add(this.label218);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg063);
            this.groupBox18.Controls.Add(this.label220);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg062);
            this.groupBox18.Controls.Add(this.label221);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg061);
            this.groupBox18.Controls.Add(this.label223);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg060);
            this.groupBox18.Controls.Add(this.label226);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg059);
            this.groupBox18.Controls.Add(this.label229);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg058);
            this.groupBox18.Controls.Add(this.label231);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg057);
            this.groupBox18.Controls.Add(this.label232);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg056);
            this.groupBox18.Controls.Add(this.label233);
            this.groupBox18.Controls.Add(this.label257);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg055);
            this.groupBox18.Controls.Add(this.label259);
            this.groupBox18.Controls.Add(this.label238);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg054);
            this.groupBox18.Controls.Add(this.label234);
            this.groupBox18.Controls.Add(this.label277);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg053);
            this.groupBox18.Controls.Add(this.label288);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg052);
            this.groupBox18.Controls.Add(this.label245);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg051);
            this.groupBox18.Controls.Add(this.label263);
            this.groupBox18.Controls.Add(this.maskedTextBox_reg050);
            this.groupBox18.Controls.Add(this.label289);
            this.groupBox18.Location = new System.Drawing.Point(1022, 8);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(526, 568);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.Text = "W2";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(8, 22);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(350, 15);
            this.label289.TabIndex = 0;
            this.label289.Text = "Average Copper-oil temperature gradient - cooling mode 0";
            // 
            // maskedTextBox_reg050
            // 
            this.maskedTextBox_reg050.Location = new System.Drawing.Point(426, 20);
            this.maskedTextBox_reg050.Name = "maskedTextBox_reg050";
            this.maskedTextBox_reg050.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg050.TabIndex = 1;
            this.maskedTextBox_reg050.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg050_KeyPress);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Location = new System.Drawing.Point(8, 48);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(350, 15);
            this.label263.TabIndex = 2;
            this.label263.Text = "Average Copper-oil temperature gradient - cooling mode 1";
            // 
            // maskedTextBox_reg051
            // 
            this.maskedTextBox_reg051.Location = new System.Drawing.Point(426, 46);
            this.maskedTextBox_reg051.Name = "maskedTextBox_reg051";
            this.maskedTextBox_reg051.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg051.TabIndex = 3;
            this.maskedTextBox_reg051.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg051_KeyPress);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(8, 74);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(350, 15);
            this.label245.TabIndex = 4;
            this.label245.Text = "Average Copper-oil temperature gradient - cooling mode 2";
            // 
            // maskedTextBox_reg052
            // 
            this.maskedTextBox_reg052.Location = new System.Drawing.Point(426, 72);
            this.maskedTextBox_reg052.Name = "maskedTextBox_reg052";
            this.maskedTextBox_reg052.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg052.TabIndex = 5;
            this.maskedTextBox_reg052.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg052_KeyPress);
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(8, 100);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(288, 15);
            this.label288.TabIndex = 6;
            this.label288.Text = "Winding thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg053
            // 
            this.maskedTextBox_reg053.Location = new System.Drawing.Point(426, 98);
            this.maskedTextBox_reg053.Name = "maskedTextBox_reg053";
            this.maskedTextBox_reg053.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg053.TabIndex = 7;
            this.maskedTextBox_reg053.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg053_KeyPress);
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(492, 100);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(26, 15);
            this.label277.TabIndex = 8;
            this.label277.Text = "min";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(8, 126);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(288, 15);
            this.label234.TabIndex = 9;
            this.label234.Text = "Winding thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg054
            // 
            this.maskedTextBox_reg054.Location = new System.Drawing.Point(426, 124);
            this.maskedTextBox_reg054.Name = "maskedTextBox_reg054";
            this.maskedTextBox_reg054.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg054.TabIndex = 10;
            this.maskedTextBox_reg054.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg054_KeyPress);
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(492, 126);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(26, 15);
            this.label238.TabIndex = 11;
            this.label238.Text = "min";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(8, 152);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(288, 15);
            this.label259.TabIndex = 12;
            this.label259.Text = "Winding thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg055
            // 
            this.maskedTextBox_reg055.Location = new System.Drawing.Point(426, 150);
            this.maskedTextBox_reg055.Name = "maskedTextBox_reg055";
            this.maskedTextBox_reg055.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg055.TabIndex = 13;
            this.maskedTextBox_reg055.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg055_KeyPress);
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(492, 152);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(26, 15);
            this.label257.TabIndex = 14;
            this.label257.Text = "min";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(8, 178);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(388, 15);
            this.label233.TabIndex = 15;
            this.label233.Text = "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC";
            // 
            // maskedTextBox_reg056
            // 
            this.maskedTextBox_reg056.Location = new System.Drawing.Point(426, 176);
            this.maskedTextBox_reg056.Name = "maskedTextBox_reg056";
            this.maskedTextBox_reg056.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg056.TabIndex = 16;
            this.maskedTextBox_reg056.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg056_KeyPress);
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(8, 204);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(400, 15);
            this.label232.TabIndex = 17;
            this.label232.Text = "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.";
            // 
            // maskedTextBox_reg057
            // 
            this.maskedTextBox_reg057.Location = new System.Drawing.Point(426, 202);
            this.maskedTextBox_reg057.Name = "maskedTextBox_reg057";
            this.maskedTextBox_reg057.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg057.TabIndex = 18;
            this.maskedTextBox_reg057.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg057_KeyPress);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(8, 230);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(324, 15);
            this.label231.TabIndex = 19;
            this.label231.Text = "Exponent for load factor correction – cooling mode 0";
            // 
            // maskedTextBox_reg058
            // 
            this.maskedTextBox_reg058.Location = new System.Drawing.Point(426, 228);
            this.maskedTextBox_reg058.Name = "maskedTextBox_reg058";
            this.maskedTextBox_reg058.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg058.TabIndex = 20;
            this.maskedTextBox_reg058.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg058_KeyPress);
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(8, 256);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(324, 15);
            this.label229.TabIndex = 21;
            this.label229.Text = "Exponent for load factor correction – cooling mode 1";
            // 
            // maskedTextBox_reg059
            // 
            this.maskedTextBox_reg059.Location = new System.Drawing.Point(426, 254);
            this.maskedTextBox_reg059.Name = "maskedTextBox_reg059";
            this.maskedTextBox_reg059.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg059.TabIndex = 22;
            this.maskedTextBox_reg059.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg059_KeyPress);
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(8, 282);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(324, 15);
            this.label226.TabIndex = 23;
            this.label226.Text = "Exponent for load factor correction – cooling mode 2";
            // 
            // maskedTextBox_reg060
            // 
            this.maskedTextBox_reg060.Location = new System.Drawing.Point(426, 280);
            this.maskedTextBox_reg060.Name = "maskedTextBox_reg060";
            this.maskedTextBox_reg060.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg060.TabIndex = 24;
            this.maskedTextBox_reg060.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg060_KeyPress);
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(8, 308);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(412, 15);
            this.label223.TabIndex = 25;
            this.label223.Text = "Longitudinal oil temperature gradient in W2 ducts - cooling mode 0";
            // 
            // maskedTextBox_reg061
            // 
            this.maskedTextBox_reg061.Location = new System.Drawing.Point(426, 306);
            this.maskedTextBox_reg061.Name = "maskedTextBox_reg061";
            this.maskedTextBox_reg061.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg061.TabIndex = 26;
            this.maskedTextBox_reg061.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg061_KeyPress);
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(8, 334);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(412, 15);
            this.label221.TabIndex = 27;
            this.label221.Text = "Longitudinal oil temperature gradient in W2 ducts - cooling mode 1";
            // 
            // maskedTextBox_reg062
            // 
            this.maskedTextBox_reg062.Location = new System.Drawing.Point(426, 332);
            this.maskedTextBox_reg062.Name = "maskedTextBox_reg062";
            this.maskedTextBox_reg062.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg062.TabIndex = 28;
            this.maskedTextBox_reg062.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg062_KeyPress);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(8, 360);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(412, 15);
            this.label220.TabIndex = 29;
            this.label220.Text = "Longitudinal oil temperature gradient in W2 ducts - cooling mode 2";
            // 
            // maskedTextBox_reg063
            // 
            this.maskedTextBox_reg063.Location = new System.Drawing.Point(426, 358);
            this.maskedTextBox_reg063.Name = "maskedTextBox_reg063";
            this.maskedTextBox_reg063.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg063.TabIndex = 30;
            this.maskedTextBox_reg063.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg063_KeyPress);
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(8, 386);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(264, 15);
            this.label218.TabIndex = 31;
            this.label218.Text = "Oil thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg064
            // 
            this.maskedTextBox_reg064.Location = new System.Drawing.Point(426, 384);
            this.maskedTextBox_reg064.Name = "maskedTextBox_reg064";
            this.maskedTextBox_reg064.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg064.TabIndex = 32;
            this.maskedTextBox_reg064.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg064_KeyPress);
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(8, 412);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(264, 15);
            this.label217.TabIndex = 33;
            this.label217.Text = "Oil thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg065
            // 
            this.maskedTextBox_reg065.Location = new System.Drawing.Point(426, 410);
            this.maskedTextBox_reg065.Name = "maskedTextBox_reg065";
            this.maskedTextBox_reg065.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg065.TabIndex = 34;
            this.maskedTextBox_reg065.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg065_KeyPress);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(8, 438);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(264, 15);
            this.label209.TabIndex = 35;
            this.label209.Text = "Oil thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg066
            // 
            this.maskedTextBox_reg066.Location = new System.Drawing.Point(426, 436);
            this.maskedTextBox_reg066.Name = "maskedTextBox_reg066";
            this.maskedTextBox_reg066.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg066.TabIndex = 36;
            this.maskedTextBox_reg066.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg066_KeyPress);
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(8, 464);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(52, 15);
            this.label237.TabIndex = 37;
            this.label237.Text = "W2 k21";
            // 
            // maskedTextBox_reg067
            // 
            this.maskedTextBox_reg067.Location = new System.Drawing.Point(426, 462);
            this.maskedTextBox_reg067.Name = "maskedTextBox_reg067";
            this.maskedTextBox_reg067.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg067.TabIndex = 38;
            this.maskedTextBox_reg067.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg067_KeyPress);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(8, 490);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(66, 15);
            this.label228.TabIndex = 39;
            this.label228.Text = "W2 k21 1";
            // 
            // maskedTextBox_reg068
            // 
            this.maskedTextBox_reg068.Location = new System.Drawing.Point(426, 488);
            this.maskedTextBox_reg068.Name = "maskedTextBox_reg068";
            this.maskedTextBox_reg068.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg068.TabIndex = 40;
            this.maskedTextBox_reg068.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg068_KeyPress);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(8, 516);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(66, 15);
            this.label214.TabIndex = 41;
            this.label214.Text = "W2 k21 2";
            // 
            // maskedTextBox_reg069
            // 
            this.maskedTextBox_reg069.Location = new System.Drawing.Point(426, 514);
            this.maskedTextBox_reg069.Name = "maskedTextBox_reg069";
            this.maskedTextBox_reg069.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg069.TabIndex = 42;
            this.maskedTextBox_reg069.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg069_KeyPress);
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(8, 542);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(62, 15);
            this.label225.TabIndex = 43;
            this.label225.Text = "W2 Eddy%";
            // 
            // maskedTextBox_reg070
            // 
            this.maskedTextBox_reg070.Location = new System.Drawing.Point(426, 540);
            this.maskedTextBox_reg070.Name = "maskedTextBox_reg070";
            this.maskedTextBox_reg070.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg070.TabIndex = 44;
            this.maskedTextBox_reg070.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg070_KeyPress);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.maskedTextBox_reg091);
            this.groupBox19.Controls.Add(this.label268);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg090);
            this.groupBox19.Controls.Add(this.label264);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg089);
            this.groupBox19.Controls.Add(this.label269);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg088);
            this.groupBox19.Controls.Add(this.label270);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg087);
            this.groupBox19.Controls.Add(this.label290);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg086);
            this.groupBox19.Controls.Add(this.label299);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg085);
            this.groupBox19.Controls.Add(this.label300);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg084);
            this.groupBox19.Controls.Add(this.label301);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg083);
            this.groupBox19.Controls.Add(this.label302);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg082);
            this.groupBox19.Controls.Add(this.label303);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg081);
            this.groupBox19.Controls.Add(this.label304);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg080);
            this.groupBox19.Controls.Add(this.label305);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg079);
            this.groupBox19.Controls.Add(this.label306);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg078);
            this.groupBox19.Controls.Add(this.label307);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg077);
            this.groupBox19.Controls.Add(this.label308);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg076);
            this.groupBox19.Controls.Add(this.label314);
            this.groupBox19.Controls.Add(this.label202);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg075);
            this.groupBox19.Controls.Add(this.label309);
            this.groupBox19.Controls.Add(this.label201);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg074);
            this.groupBox19.Controls.Add(this.label318);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg073);
            this.groupBox19.Controls.Add(this.label312);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg072);
            this.groupBox19.Controls.Add(this.label315);
            this.groupBox19.Controls.Add(this.maskedTextBox_reg071);
            this.groupBox19.Controls.Add(this.label319);
            this.groupBox19.Location = new System.Drawing.Point(1558, 8);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(562, 568);
            this.groupBox19.TabIndex = 4;
            this.groupBox19.Text = "W3";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(8, 22);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(350, 15);
            this.label319.TabIndex = 0;
            this.label319.Text = "Average Copper-oil temperature gradient - cooling mode 0";
            // 
            // maskedTextBox_reg071
            // 
            this.maskedTextBox_reg071.Location = new System.Drawing.Point(426, 20);
            this.maskedTextBox_reg071.Name = "maskedTextBox_reg071";
            this.maskedTextBox_reg071.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg071.TabIndex = 1;
            this.maskedTextBox_reg071.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg071_KeyPress);
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(8, 48);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(350, 15);
            this.label315.TabIndex = 2;
            this.label315.Text = "Average Copper-oil temperature gradient - cooling mode 1";
            // 
            // maskedTextBox_reg072
            // 
            this.maskedTextBox_reg072.Location = new System.Drawing.Point(426, 46);
            this.maskedTextBox_reg072.Name = "maskedTextBox_reg072";
            this.maskedTextBox_reg072.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg072.TabIndex = 3;
            this.maskedTextBox_reg072.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg072_KeyPress);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(8, 74);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(350, 15);
            this.label312.TabIndex = 4;
            this.label312.Text = "Average Copper-oil temperature gradient - cooling mode 2";
            // 
            // maskedTextBox_reg073
            // 
            this.maskedTextBox_reg073.Location = new System.Drawing.Point(426, 72);
            this.maskedTextBox_reg073.Name = "maskedTextBox_reg073";
            this.maskedTextBox_reg073.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg073.TabIndex = 5;
            this.maskedTextBox_reg073.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg073_KeyPress);
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(8, 100);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(288, 15);
            this.label318.TabIndex = 6;
            this.label318.Text = "Winding thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg074
            // 
            this.maskedTextBox_reg074.Location = new System.Drawing.Point(426, 98);
            this.maskedTextBox_reg074.Name = "maskedTextBox_reg074";
            this.maskedTextBox_reg074.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg074.TabIndex = 7;
            this.maskedTextBox_reg074.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg074_KeyPress);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(492, 100);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(62, 15);
            this.label201.TabIndex = 8;
            this.label201.Text = "minute(s)";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(8, 126);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(288, 15);
            this.label309.TabIndex = 9;
            this.label309.Text = "Winding thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg075
            // 
            this.maskedTextBox_reg075.Location = new System.Drawing.Point(426, 124);
            this.maskedTextBox_reg075.Name = "maskedTextBox_reg075";
            this.maskedTextBox_reg075.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg075.TabIndex = 10;
            this.maskedTextBox_reg075.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg075_KeyPress);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(492, 126);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(62, 15);
            this.label202.TabIndex = 11;
            this.label202.Text = "minute(s)";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(8, 152);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(288, 15);
            this.label314.TabIndex = 12;
            this.label314.Text = "Winding thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg076
            // 
            this.maskedTextBox_reg076.Location = new System.Drawing.Point(426, 150);
            this.maskedTextBox_reg076.Name = "maskedTextBox_reg076";
            this.maskedTextBox_reg076.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg076.TabIndex = 13;
            this.maskedTextBox_reg076.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg076_KeyPress);
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(8, 178);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(388, 15);
            this.label308.TabIndex = 14;
            this.label308.Text = "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC";
            // 
            // maskedTextBox_reg077
            // 
            this.maskedTextBox_reg077.Location = new System.Drawing.Point(426, 176);
            this.maskedTextBox_reg077.Name = "maskedTextBox_reg077";
            this.maskedTextBox_reg077.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg077.TabIndex = 15;
            this.maskedTextBox_reg077.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg077_KeyPress);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(8, 204);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(400, 15);
            this.label307.TabIndex = 16;
            this.label307.Text = "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.";
            // 
            // maskedTextBox_reg078
            // 
            this.maskedTextBox_reg078.Location = new System.Drawing.Point(426, 202);
            this.maskedTextBox_reg078.Name = "maskedTextBox_reg078";
            this.maskedTextBox_reg078.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg078.TabIndex = 17;
            this.maskedTextBox_reg078.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg078_KeyPress);
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(8, 230);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(324, 15);
            this.label306.TabIndex = 18;
            this.label306.Text = "Exponent for load factor correction – cooling mode 0";
            // 
            // maskedTextBox_reg079
            // 
            this.maskedTextBox_reg079.Location = new System.Drawing.Point(426, 228);
            this.maskedTextBox_reg079.Name = "maskedTextBox_reg079";
            this.maskedTextBox_reg079.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg079.TabIndex = 19;
            this.maskedTextBox_reg079.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg079_KeyPress);
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(8, 256);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(324, 15);
            this.label305.TabIndex = 20;
            this.label305.Text = "Exponent for load factor correction – cooling mode 1";
            // 
            // maskedTextBox_reg080
            // 
            this.maskedTextBox_reg080.Location = new System.Drawing.Point(426, 254);
            this.maskedTextBox_reg080.Name = "maskedTextBox_reg080";
            this.maskedTextBox_reg080.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg080.TabIndex = 21;
            this.maskedTextBox_reg080.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg080_KeyPress);
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(8, 282);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(324, 15);
            this.label304.TabIndex = 22;
            this.label304.Text = "Exponent for load factor correction – cooling mode 2";
            // 
            // maskedTextBox_reg081
            // 
            this.maskedTextBox_reg081.Location = new System.Drawing.Point(426, 280);
            this.maskedTextBox_reg081.Name = "maskedTextBox_reg081";
            this.maskedTextBox_reg081.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg081.TabIndex = 23;
            this.maskedTextBox_reg081.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg081_KeyPress);
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(8, 308);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(412, 15);
            this.label303.TabIndex = 24;
            this.label303.Text = "Longitudinal oil temperature gradient in W3 ducts - cooling mode 0";
            // 
            // maskedTextBox_reg082
            // 
            this.maskedTextBox_reg082.Location = new System.Drawing.Point(426, 306);
            this.maskedTextBox_reg082.Name = "maskedTextBox_reg082";
            this.maskedTextBox_reg082.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg082.TabIndex = 25;
            this.maskedTextBox_reg082.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg082_KeyPress);
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(8, 334);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(412, 15);
            this.label302.TabIndex = 26;
            this.label302.Text = "Longitudinal oil temperature gradient in W3 ducts - cooling mode 1";
            // 
            // maskedTextBox_reg083
            // 
            this.maskedTextBox_reg083.Location = new System.Drawing.Point(426, 332);
            this.maskedTextBox_reg083.Name = "maskedTextBox_reg083";
            this.maskedTextBox_reg083.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg083.TabIndex = 27;
            this.maskedTextBox_reg083.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg083_KeyPress);
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(8, 360);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(412, 15);
            this.label301.TabIndex = 28;
            this.label301.Text = "Longitudinal oil temperature gradient in W3 ducts - cooling mode 2";
            // 
            // maskedTextBox_reg084
            // 
            this.maskedTextBox_reg084.Location = new System.Drawing.Point(426, 358);
            this.maskedTextBox_reg084.Name = "maskedTextBox_reg084";
            this.maskedTextBox_reg084.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg084.TabIndex = 29;
            this.maskedTextBox_reg084.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg084_KeyPress);
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(8, 386);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(264, 15);
            this.label300.TabIndex = 30;
            this.label300.Text = "Oil thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg085
            // 
            this.maskedTextBox_reg085.Location = new System.Drawing.Point(426, 384);
            this.maskedTextBox_reg085.Name = "maskedTextBox_reg085";
            this.maskedTextBox_reg085.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg085.TabIndex = 31;
            this.maskedTextBox_reg085.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg085_KeyPress);
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(8, 412);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(264, 15);
            this.label299.TabIndex = 32;
            this.label299.Text = "Oil thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg086
            // 
            this.maskedTextBox_reg086.Location = new System.Drawing.Point(426, 410);
            this.maskedTextBox_reg086.Name = "maskedTextBox_reg086";
            this.maskedTextBox_reg086.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg086.TabIndex = 33;
            this.maskedTextBox_reg086.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg086_KeyPress);
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(8, 438);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(264, 15);
            this.label290.TabIndex = 34;
            this.label290.Text = "Oil thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg087
            // 
            this.maskedTextBox_reg087.Location = new System.Drawing.Point(426, 436);
            this.maskedTextBox_reg087.Name = "maskedTextBox_reg087";
            this.maskedTextBox_reg087.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg087.TabIndex = 35;
            this.maskedTextBox_reg087.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg087_KeyPress);
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(8, 464);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(52, 15);
            this.label270.TabIndex = 36;
            this.label270.Text = "W3 k21";
            // 
            // maskedTextBox_reg088
            // 
            this.maskedTextBox_reg088.Location = new System.Drawing.Point(426, 462);
            this.maskedTextBox_reg088.Name = "maskedTextBox_reg088";
            this.maskedTextBox_reg088.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg088.TabIndex = 37;
            this.maskedTextBox_reg088.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg088_KeyPress);
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(8, 490);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(66, 15);
            this.label269.TabIndex = 38;
            this.label269.Text = "W3 k21 1";
            // 
            // maskedTextBox_reg089
            // 
            this.maskedTextBox_reg089.Location = new System.Drawing.Point(426, 488);
            this.maskedTextBox_reg089.Name = "maskedTextBox_reg089";
            this.maskedTextBox_reg089.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg089.TabIndex = 39;
            this.maskedTextBox_reg089.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg089_KeyPress);
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(8, 516);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(66, 15);
            this.label264.TabIndex = 40;
            this.label264.Text = "W3 k21 2";
            // 
            // maskedTextBox_reg090
            // 
            this.maskedTextBox_reg090.Location = new System.Drawing.Point(426, 514);
            this.maskedTextBox_reg090.Name = "maskedTextBox_reg090";
            this.maskedTextBox_reg090.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg090.TabIndex = 41;
            this.maskedTextBox_reg090.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg090_KeyPress);
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(8, 542);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(62, 15);
            this.label268.TabIndex = 42;
            this.label268.Text = "W3 Eddy%";
            // 
            // maskedTextBox_reg091
            // 
            this.maskedTextBox_reg091.Location = new System.Drawing.Point(426, 540);
            this.maskedTextBox_reg091.Name = "maskedTextBox_reg091";
            this.maskedTextBox_reg091.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg091.TabIndex = 43;
            this.maskedTextBox_reg091.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg091_KeyPress);
            // 
            // tabPage_protecao
            // 
            this.tabPage_protecao.Controls.Add(this.groupBox15);
            this.tabPage_protecao.Controls.Add(this.groupBox14);
            this.tabPage_protecao.Location = new System.Drawing.Point(4, 22);
            this.tabPage_protecao.Name = "tabPage_protecao";
            this.tabPage_protecao.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_protecao.Size = new System.Drawing.Size(969, 582);
            this.tabPage_protecao.TabIndex = 2;
            this.tabPage_protecao.Text = "Protection";
            this.tabPage_protecao.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.maskedTextBox_reg106);
            this.groupBox14.Controls.Add(this.panel_reg106);
            this.groupBox14.Controls.Add(this.label335);
            this.groupBox14.Controls.Add(this.maskedTextBox_reg105);
            this.groupBox14.Controls.Add(this.panel_reg105);
            this.groupBox14.Controls.Add(this.label336);
            this.groupBox14.Controls.Add(this.maskedTextBox_reg104);
            this.groupBox14.Controls.Add(this.panel_reg104);
            this.groupBox14.Controls.Add(this.label337);
            this.groupBox14.Controls.Add(this.maskedTextBox_reg103);
            this.groupBox14.Controls.Add(this.panel_reg103);
            this.groupBox14.Controls.Add(this.label338);
            this.groupBox14.Controls.Add(this.maskedTextBox_reg102);
            this.groupBox14.Controls.Add(this.panel_reg102);
            this.groupBox14.Controls.Add(this.label339);
            this.groupBox14.Controls.Add(this.maskedTextBox_reg101);
            this.groupBox14.Controls.Add(this.panel_reg101);
            this.groupBox14.Controls.Add(this.label340);
            this.groupBox14.Location = new System.Drawing.Point(8, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(243, 184);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.Text = "Alarm";
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Location = new System.Drawing.Point(8, 23);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(54, 15);
            this.label340.TabIndex = 0;
            this.label340.Text = "Oil Alm";
            // 
            // panel_reg101
            // 
            this.panel_reg101.Controls.Add(this.radioButton_reg101_off);
            this.panel_reg101.Controls.Add(this.radioButton_reg101_on);
            this.panel_reg101.Location = new System.Drawing.Point(76, 20);
            this.panel_reg101.Name = "panel_reg101";
            this.panel_reg101.Size = new System.Drawing.Size(93, 21);
            this.panel_reg101.TabIndex = 1;
            // 
            // radioButton_reg101_on
            // 
            this.radioButton_reg101_on.AutoSize = true;
            this.radioButton_reg101_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg101_on.Name = "radioButton_reg101_on";
            this.radioButton_reg101_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg101_on.TabIndex = 0;
            this.radioButton_reg101_on.Text = "On";
            this.radioButton_reg101_on.UseVisualStyleBackColor = true;
            this.radioButton_reg101_on.CheckedChanged += new System.EventHandler(this.radioButton_reg101_on_CheckedChanged);
            // 
            // radioButton_reg101_off
            // 
            this.radioButton_reg101_off.AutoSize = true;
            this.radioButton_reg101_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg101_off.Name = "radioButton_reg101_off";
            this.radioButton_reg101_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg101_off.TabIndex = 1;
            this.radioButton_reg101_off.Text = "Off";
            this.radioButton_reg101_off.UseVisualStyleBackColor = true;
            this.radioButton_reg101_off.CheckedChanged += new System.EventHandler(this.radioButton_reg101_off_CheckedChanged);
            // 
            // maskedTextBox_reg101
            // 
            this.maskedTextBox_reg101.Location = new System.Drawing.Point(175, 20);
            this.maskedTextBox_reg101.Name = "maskedTextBox_reg101";
            this.maskedTextBox_reg101.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg101.TabIndex = 2;
            this.maskedTextBox_reg101.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg101_KeyPress);
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Location = new System.Drawing.Point(8, 50);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(62, 15);
            this.label339.TabIndex = 3;
            this.label339.Text = "Oil Alm1";
            // 
            // panel_reg102
            // 
            this.panel_reg102.Controls.Add(this.radioButton_reg102_off);
            this.panel_reg102.Controls.Add(this.radioButton_reg102_on);
            this.panel_reg102.Location = new System.Drawing.Point(76, 47);
            this.panel_reg102.Name = "panel_reg102";
            this.panel_reg102.Size = new System.Drawing.Size(93, 21);
            this.panel_reg102.TabIndex = 4;
            // 
            // radioButton_reg102_on
            // 
            this.radioButton_reg102_on.AutoSize = true;
            this.radioButton_reg102_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg102_on.Name = "radioButton_reg102_on";
            this.radioButton_reg102_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg102_on.TabIndex = 0;
            this.radioButton_reg102_on.Text = "On";
            this.radioButton_reg102_on.UseVisualStyleBackColor = true;
            this.radioButton_reg102_on.CheckedChanged += new System.EventHandler(this.radioButton_reg102_on_CheckedChanged);
            // 
            // radioButton_reg102_off
            // 
            this.radioButton_reg102_off.AutoSize = true;
            this.radioButton_reg102_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg102_off.Name = "radioButton_reg102_off";
            this.radioButton_reg102_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg102_off.TabIndex = 1;
            this.radioButton_reg102_off.Text = "Off";
            this.radioButton_reg102_off.UseVisualStyleBackColor = true;
            this.radioButton_reg102_off.CheckedChanged += new System.EventHandler(this.radioButton_reg102_off_CheckedChanged);
            // 
            // maskedTextBox_reg102
            // 
            this.maskedTextBox_reg102.Location = new System.Drawing.Point(175, 47);
            this.maskedTextBox_reg102.Name = "maskedTextBox_reg102";
            this.maskedTextBox_reg102.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg102.TabIndex = 5;
            this.maskedTextBox_reg102.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg102_KeyPress);
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(8, 77);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(62, 15);
            this.label338.TabIndex = 6;
            this.label338.Text = "Oil Alm2";
            // 
            // panel_reg103
            // 
            this.panel_reg103.Controls.Add(this.radioButton_reg103_off);
            this.panel_reg103.Controls.Add(this.radioButton_reg103_on);
            this.panel_reg103.Location = new System.Drawing.Point(76, 74);
            this.panel_reg103.Name = "panel_reg103";
            this.panel_reg103.Size = new System.Drawing.Size(93, 21);
            this.panel_reg103.TabIndex = 7;
            // 
            // radioButton_reg103_on
            // 
            this.radioButton_reg103_on.AutoSize = true;
            this.radioButton_reg103_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg103_on.Name = "radioButton_reg103_on";
            this.radioButton_reg103_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg103_on.TabIndex = 0;
            this.radioButton_reg103_on.Text = "On";
            this.radioButton_reg103_on.UseVisualStyleBackColor = true;
            this.radioButton_reg103_on.CheckedChanged += new System.EventHandler(this.radioButton_reg103_on_CheckedChanged);
            // 
            // radioButton_reg103_off
            // 
            this.radioButton_reg103_off.AutoSize = true;
            this.radioButton_reg103_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg103_off.Name = "radioButton_reg103_off";
            this.radioButton_reg103_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg103_off.TabIndex = 1;
            this.radioButton_reg103_off.Text = "Off";
            this.radioButton_reg103_off.UseVisualStyleBackColor = true;
            this.radioButton_reg103_off.CheckedChanged += new System.EventHandler(this.radioButton_reg103_off_CheckedChanged);
            // 
            // maskedTextBox_reg103
            // 
            this.maskedTextBox_reg103.Location = new System.Drawing.Point(175, 74);
            this.maskedTextBox_reg103.Name = "maskedTextBox_reg103";
            this.maskedTextBox_reg103.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg103.TabIndex = 8;
            this.maskedTextBox_reg103.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg103_KeyPress);
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(8, 104);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(50, 15);
            this.label337.TabIndex = 9;
            this.label337.Text = "W1 Alm";
            // 
            // panel_reg104
            // 
            this.panel_reg104.Controls.Add(this.radioButton_reg104_off);
            this.panel_reg104.Controls.Add(this.radioButton_reg104_on);
            this.panel_reg104.Location = new System.Drawing.Point(76, 101);
            this.panel_reg104.Name = "panel_reg104";
            this.panel_reg104.Size = new System.Drawing.Size(93, 21);
            this.panel_reg104.TabIndex = 10;
            // 
            // radioButton_reg104_on
            // 
            this.radioButton_reg104_on.AutoSize = true;
            this.radioButton_reg104_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg104_on.Name = "radioButton_reg104_on";
            this.radioButton_reg104_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg104_on.TabIndex = 0;
            this.radioButton_reg104_on.Text = "On";
            this.radioButton_reg104_on.UseVisualStyleBackColor = true;
            this.radioButton_reg104_on.CheckedChanged += new System.EventHandler(this.radioButton_reg104_on_CheckedChanged);
            // 
            // radioButton_reg104_off
            // 
            this.radioButton_reg104_off.AutoSize = true;
            this.radioButton_reg104_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg104_off.Name = "radioButton_reg104_off";
            this.radioButton_reg104_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg104_off.TabIndex = 1;
            this.radioButton_reg104_off.Text = "Off";
            this.radioButton_reg104_off.UseVisualStyleBackColor = true;
            this.radioButton_reg104_off.CheckedChanged += new System.EventHandler(this.radioButton_reg104_off_CheckedChanged);
            // 
            // maskedTextBox_reg104
            // 
            this.maskedTextBox_reg104.Location = new System.Drawing.Point(175, 101);
            this.maskedTextBox_reg104.Name = "maskedTextBox_reg104";
            this.maskedTextBox_reg104.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg104.TabIndex = 11;
            this.maskedTextBox_reg104.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg104_KeyPress);
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(8, 131);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(50, 15);
            this.label336.TabIndex = 12;
            this.label336.Text = "W2 Alm";
            // 
            // panel_reg105
            // 
            this.panel_reg105.Controls.Add(this.radioButton_reg105_off);
            this.panel_reg105.Controls.Add(this.radioButton_reg105_on);
            this.panel_reg105.Location = new System.Drawing.Point(76, 128);
            this.panel_reg105.Name = "panel_reg105";
            this.panel_reg105.Size = new System.Drawing.Size(93, 21);
            this.panel_reg105.TabIndex = 13;
            // 
            // radioButton_reg105_on
            // 
            this.radioButton_reg105_on.AutoSize = true;
            this.radioButton_reg105_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg105_on.Name = "radioButton_reg105_on";
            this.radioButton_reg105_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg105_on.TabIndex = 0;
            this.radioButton_reg105_on.Text = "On";
            this.radioButton_reg105_on.UseVisualStyleBackColor = true;
            this.radioButton_reg105_on.CheckedChanged += new System.EventHandler(this.radioButton_reg105_on_CheckedChanged);
            // 
            // radioButton_reg105_off
            // 
            this.radioButton_reg105_off.AutoSize = true;
            this.radioButton_reg105_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg105_off.Name = "radioButton_reg105_off";
            this.radioButton_reg105_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg105_off.TabIndex = 1;
            this.radioButton_reg105_off.Text = "Off";
            this.radioButton_reg105_off.UseVisualStyleBackColor = true;
            this.radioButton_reg105_off.CheckedChanged += new System.EventHandler(this.radioButton_reg105_off_CheckedChanged);
            // 
            // maskedTextBox_reg105
            // 
            this.maskedTextBox_reg105.Location = new System.Drawing.Point(175, 128);
            this.maskedTextBox_reg105.Name = "maskedTextBox_reg105";
            this.maskedTextBox_reg105.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg105.TabIndex = 14;
            this.maskedTextBox_reg105.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg105_KeyPress);
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(8, 158);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(50, 15);
            this.label335.TabIndex = 15;
            this.label335.Text = "W3 Alm";
            // 
            // panel_reg106
            // 
            this.panel_reg106.Controls.Add(this.radioButton_reg106_off);
            this.panel_reg106.Controls.Add(this.radioButton_reg106_on);
            this.panel_reg106.Location = new System.Drawing.Point(76, 155);
            this.panel_reg106.Name = "panel_reg106";
            this.panel_reg106.Size = new System.Drawing.Size(93, 21);
            this.panel_reg106.TabIndex = 16;
            // 
            // radioButton_reg106_on
            // 
            this.radioButton_reg106_on.AutoSize = true;
            this.radioButton_reg106_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg106_on.Name = "radioButton_reg106_on";
            this.radioButton_reg106_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg106_on.TabIndex = 0;
            this.radioButton_reg106_on.Text = "On";
            this.radioButton_reg106_on.UseVisualStyleBackColor = true;
            this.radioButton_reg106_on.CheckedChanged += new System.EventHandler(this.radioButton_reg106_on_CheckedChanged);
            // 
            // radioButton_reg106_off
            // 
            this.radioButton_reg106_off.AutoSize = true;
            this.radioButton_reg106_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg106_off.Name = "radioButton_reg106_off";
            this.radioButton_reg106_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg106_off.TabIndex = 1;
            this.radioButton_reg106_off.Text = "Off";
            this.radioButton_reg106_off.UseVisualStyleBackColor = true;
            this.radioButton_reg106_off.CheckedChanged += new System.EventHandler(this.radioButton_reg106_off_CheckedChanged);
            // 
            // maskedTextBox_reg106
            // 
            this.maskedTextBox_reg106.Location = new System.Drawing.Point(175, 155);
            this.maskedTextBox_reg106.Name = "maskedTextBox_reg106";
            this.maskedTextBox_reg106.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg106.TabIndex = 17;
            this.maskedTextBox_reg106.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg106_KeyPress);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label296);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg116);
            this.groupBox15.Controls.Add(this.label360);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg115);
            this.groupBox15.Controls.Add(this.panel_reg115);
            this.groupBox15.Controls.Add(this.label350);
            this.groupBox15.Controls.Add(this.label295);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg114);
            this.groupBox15.Controls.Add(this.label351);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg113);
            this.groupBox15.Controls.Add(this.panel_reg113);
            this.groupBox15.Controls.Add(this.label352);
            this.groupBox15.Controls.Add(this.label294);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg112);
            this.groupBox15.Controls.Add(this.label353);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg111);
            this.groupBox15.Controls.Add(this.panel_reg111);
            this.groupBox15.Controls.Add(this.label354);
            this.groupBox15.Controls.Add(this.label293);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg110);
            this.groupBox15.Controls.Add(this.label355);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg109);
            this.groupBox15.Controls.Add(this.panel_reg109);
            this.groupBox15.Controls.Add(this.label356);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg108);
            this.groupBox15.Controls.Add(this.panel_reg108);
            this.groupBox15.Controls.Add(this.label357);
            this.groupBox15.Controls.Add(this.maskedTextBox_reg107);
            this.groupBox15.Controls.Add(this.panel_reg107);
            this.groupBox15.Controls.Add(this.label358);
            this.groupBox15.Location = new System.Drawing.Point(261, 8);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(269, 292);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.Text = "Trip";
            // 
            // label358
            // 
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(8, 23);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(60, 15);
            this.label358.TabIndex = 0;
            this.label358.Text = "Oil Trip";
            // 
            // panel_reg107
            // 
            this.panel_reg107.Controls.Add(this.radioButton_reg107_off);
            this.panel_reg107.Controls.Add(this.radioButton_reg107_on);
            this.panel_reg107.Location = new System.Drawing.Point(82, 20);
            this.panel_reg107.Name = "panel_reg107";
            this.panel_reg107.Size = new System.Drawing.Size(93, 21);
            this.panel_reg107.TabIndex = 1;
            // 
            // radioButton_reg107_on
            // 
            this.radioButton_reg107_on.AutoSize = true;
            this.radioButton_reg107_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg107_on.Name = "radioButton_reg107_on";
            this.radioButton_reg107_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg107_on.TabIndex = 0;
            this.radioButton_reg107_on.Text = "On";
            this.radioButton_reg107_on.UseVisualStyleBackColor = true;
            this.radioButton_reg107_on.CheckedChanged += new System.EventHandler(this.radioButton_reg107_on_CheckedChanged);
            // 
            // radioButton_reg107_off
            // 
            this.radioButton_reg107_off.AutoSize = true;
            this.radioButton_reg107_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg107_off.Name = "radioButton_reg107_off";
            this.radioButton_reg107_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg107_off.TabIndex = 1;
            this.radioButton_reg107_off.Text = "Off";
            this.radioButton_reg107_off.UseVisualStyleBackColor = true;
            this.radioButton_reg107_off.CheckedChanged += new System.EventHandler(this.radioButton_reg107_off_CheckedChanged);
            // 
            // maskedTextBox_reg107
            // 
            this.maskedTextBox_reg107.Location = new System.Drawing.Point(181, 20);
            this.maskedTextBox_reg107.Name = "maskedTextBox_reg107";
            this.maskedTextBox_reg107.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg107.TabIndex = 2;
            this.maskedTextBox_reg107.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg107_KeyPress);
            // 
            // label357
            // 
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(8, 50);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(68, 15);
            this.label357.TabIndex = 3;
            this.label357.Text = "Oil Trip1";
            // 
            // panel_reg108
            // 
            this.panel_reg108.Controls.Add(this.radioButton_reg108_off);
            this.panel_reg108.Controls.Add(this.radioButton_reg108_on);
            this.panel_reg108.Location = new System.Drawing.Point(82, 47);
            this.panel_reg108.Name = "panel_reg108";
            this.panel_reg108.Size = new System.Drawing.Size(93, 21);
            this.panel_reg108.TabIndex = 4;
            // 
            // radioButton_reg108_on
            // 
            this.radioButton_reg108_on.AutoSize = true;
            this.radioButton_reg108_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg108_on.Name = "radioButton_reg108_on";
            this.radioButton_reg108_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg108_on.TabIndex = 0;
            this.radioButton_reg108_on.Text = "On";
            this.radioButton_reg108_on.UseVisualStyleBackColor = true;
            this.radioButton_reg108_on.CheckedChanged += new System.EventHandler(this.radioButton_reg108_on_CheckedChanged);
            // 
            // radioButton_reg108_off
            // 
            this.radioButton_reg108_off.AutoSize = true;
            this.radioButton_reg108_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg108_off.Name = "radioButton_reg108_off";
            this.radioButton_reg108_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg108_off.TabIndex = 1;
            this.radioButton_reg108_off.Text = "Off";
            this.radioButton_reg108_off.UseVisualStyleBackColor = true;
            this.radioButton_reg108_off.CheckedChanged += new System.EventHandler(this.radioButton_reg108_off_CheckedChanged);
            // 
            // maskedTextBox_reg108
            // 
            this.maskedTextBox_reg108.Location = new System.Drawing.Point(181, 47);
            this.maskedTextBox_reg108.Name = "maskedTextBox_reg108";
            this.maskedTextBox_reg108.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg108.TabIndex = 5;
            this.maskedTextBox_reg108.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg108_KeyPress);
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(8, 77);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(68, 15);
            this.label356.TabIndex = 6;
            this.label356.Text = "Oil Trip2";
            // 
            // panel_reg109
            // 
            this.panel_reg109.Controls.Add(this.radioButton_reg109_off);
            this.panel_reg109.Controls.Add(this.radioButton_reg109_on);
            this.panel_reg109.Location = new System.Drawing.Point(82, 74);
            this.panel_reg109.Name = "panel_reg109";
            this.panel_reg109.Size = new System.Drawing.Size(93, 21);
            this.panel_reg109.TabIndex = 7;
            // 
            // radioButton_reg109_on
            // 
            this.radioButton_reg109_on.AutoSize = true;
            this.radioButton_reg109_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg109_on.Name = "radioButton_reg109_on";
            this.radioButton_reg109_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg109_on.TabIndex = 0;
            this.radioButton_reg109_on.Text = "On";
            this.radioButton_reg109_on.UseVisualStyleBackColor = true;
            this.radioButton_reg109_on.CheckedChanged += new System.EventHandler(this.radioButton_reg109_on_CheckedChanged);
            // 
            // radioButton_reg109_off
            // 
            this.radioButton_reg109_off.AutoSize = true;
            this.radioButton_reg109_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg109_off.Name = "radioButton_reg109_off";
            this.radioButton_reg109_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg109_off.TabIndex = 1;
            this.radioButton_reg109_off.Text = "Off";
            this.radioButton_reg109_off.UseVisualStyleBackColor = true;
            this.radioButton_reg109_off.CheckedChanged += new System.EventHandler(this.radioButton_reg109_off_CheckedChanged);
            // 
            // maskedTextBox_reg109
            // 
            this.maskedTextBox_reg109.Location = new System.Drawing.Point(181, 74);
            this.maskedTextBox_reg109.Name = "maskedTextBox_reg109";
            this.maskedTextBox_reg109.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg109.TabIndex = 8;
            this.maskedTextBox_reg109.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg109_KeyPress);
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(8, 104);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(60, 15);
            this.label355.TabIndex = 9;
            this.label355.Text = "Oil Time";
            // 
            // maskedTextBox_reg110
            // 
            this.maskedTextBox_reg110.Location = new System.Drawing.Point(181, 101);
            this.maskedTextBox_reg110.Name = "maskedTextBox_reg110";
            this.maskedTextBox_reg110.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg110.TabIndex = 10;
            this.maskedTextBox_reg110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg110_KeyPress);
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(247, 104);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(14, 15);
            this.label293.TabIndex = 11;
            this.label293.Text = "s";
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(8, 131);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(56, 15);
            this.label354.TabIndex = 12;
            this.label354.Text = "W1 Trip";
            // 
            // panel_reg111
            // 
            this.panel_reg111.Controls.Add(this.radioButton_reg111_off);
            this.panel_reg111.Controls.Add(this.radioButton_reg111_on);
            this.panel_reg111.Location = new System.Drawing.Point(82, 128);
            this.panel_reg111.Name = "panel_reg111";
            this.panel_reg111.Size = new System.Drawing.Size(93, 21);
            this.panel_reg111.TabIndex = 13;
            // 
            // radioButton_reg111_on
            // 
            this.radioButton_reg111_on.AutoSize = true;
            this.radioButton_reg111_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg111_on.Name = "radioButton_reg111_on";
            this.radioButton_reg111_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg111_on.TabIndex = 0;
            this.radioButton_reg111_on.Text = "On";
            this.radioButton_reg111_on.UseVisualStyleBackColor = true;
            this.radioButton_reg111_on.CheckedChanged += new System.EventHandler(this.radioButton_reg111_on_CheckedChanged);
            // 
            // radioButton_reg111_off
            // 
            this.radioButton_reg111_off.AutoSize = true;
            this.radioButton_reg111_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg111_off.Name = "radioButton_reg111_off";
            this.radioButton_reg111_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg111_off.TabIndex = 1;
            this.radioButton_reg111_off.Text = "Off";
            this.radioButton_reg111_off.UseVisualStyleBackColor = true;
            this.radioButton_reg111_off.CheckedChanged += new System.EventHandler(this.radioButton_reg111_off_CheckedChanged);
            // 
            // maskedTextBox_reg111
            // 
            this.maskedTextBox_reg111.Location = new System.Drawing.Point(181, 128);
            this.maskedTextBox_reg111.Name = "maskedTextBox_reg111";
            this.maskedTextBox_reg111.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg111.TabIndex = 14;
            this.maskedTextBox_reg111.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg111_KeyPress);
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(8, 158);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(56, 15);
            this.label353.TabIndex = 15;
            this.label353.Text = "W1 Time";
            // 
            // maskedTextBox_reg112
            // 
            this.maskedTextBox_reg112.Location = new System.Drawing.Point(181, 155);
            this.maskedTextBox_reg112.Name = "maskedTextBox_reg112";
            this.maskedTextBox_reg112.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg112.TabIndex = 16;
            this.maskedTextBox_reg112.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg112_KeyPress);
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(247, 158);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(14, 15);
            this.label294.TabIndex = 17;
            this.label294.Text = "s";
            // 
            // label352
            // 
            this.label352.AutoSize = true;
            this.label352.Location = new System.Drawing.Point(8, 185);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(56, 15);
            this.label352.TabIndex = 18;
            this.label352.Text = "W2 Trip";
            // 
            // panel_reg113
            // 
            this.panel_reg113.Controls.Add(this.radioButton_reg113_off);
            this.panel_reg113.Controls.Add(this.radioButton_reg113_on);
            this.panel_reg113.Location = new System.Drawing.Point(82, 182);
            this.panel_reg113.Name = "panel_reg113";
            this.panel_reg113.Size = new System.Drawing.Size(93, 21);
            this.panel_reg113.TabIndex = 19;
            // 
            // radioButton_reg113_on
            // 
            this.radioButton_reg113_on.AutoSize = true;
            this.radioButton_reg113_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg113_on.Name = "radioButton_reg113_on";
            this.radioButton_reg113_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg113_on.TabIndex = 0;
            this.radioButton_reg113_on.Text = "On";
            this.radioButton_reg113_on.UseVisualStyleBackColor = true;
            this.radioButton_reg113_on.CheckedChanged += new System.EventHandler(this.radioButton_reg113_on_CheckedChanged);
            // 
            // radioButton_reg113_off
            // 
            this.radioButton_reg113_off.AutoSize = true;
            this.radioButton_reg113_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg113_off.Name = "radioButton_reg113_off";
            this.radioButton_reg113_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg113_off.TabIndex = 1;
            this.radioButton_reg113_off.Text = "Off";
            this.radioButton_reg113_off.UseVisualStyleBackColor = true;
            this.radioButton_reg113_off.CheckedChanged += new System.EventHandler(this.radioButton_reg113_off_CheckedChanged);
            // 
            // maskedTextBox_reg113
            // 
            this.maskedTextBox_reg113.Location = new System.Drawing.Point(181, 182);
            this.maskedTextBox_reg113.Name = "maskedTextBox_reg113";
            this.maskedTextBox_reg113.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg113.TabIndex = 20;
            this.maskedTextBox_reg113.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg113_KeyPress);
            // 
            // label351
            // 
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(8, 212);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(56, 15);
            this.label351.TabIndex = 21;
            this.label351.Text = "W2 Time";
            // 
            // maskedTextBox_reg114
            // 
            this.maskedTextBox_reg114.Location = new System.Drawing.Point(181, 209);
            this.maskedTextBox_reg114.Name = "maskedTextBox_reg114";
            this.maskedTextBox_reg114.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg114.TabIndex = 22;
            this.maskedTextBox_reg114.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg114_KeyPress);
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(247, 212);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(14, 15);
            this.label295.TabIndex = 23;
            this.label295.Text = "s";
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(8, 239);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(56, 15);
            this.label350.TabIndex = 24;
            this.label350.Text = "W3 Trip";
            // 
            // panel_reg115
            // 
            this.panel_reg115.Controls.Add(this.radioButton_reg115_off);
            this.panel_reg115.Controls.Add(this.radioButton_reg115_on);
            this.panel_reg115.Location = new System.Drawing.Point(82, 236);
            this.panel_reg115.Name = "panel_reg115";
            this.panel_reg115.Size = new System.Drawing.Size(93, 21);
            this.panel_reg115.TabIndex = 25;
            // 
            // radioButton_reg115_on
            // 
            this.radioButton_reg115_on.AutoSize = true;
            this.radioButton_reg115_on.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg115_on.Name = "radioButton_reg115_on";
            this.radioButton_reg115_on.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg115_on.TabIndex = 0;
            this.radioButton_reg115_on.Text = "On";
            this.radioButton_reg115_on.UseVisualStyleBackColor = true;
            this.radioButton_reg115_on.CheckedChanged += new System.EventHandler(this.radioButton_reg115_on_CheckedChanged);
            // 
            // radioButton_reg115_off
            // 
            this.radioButton_reg115_off.AutoSize = true;
            this.radioButton_reg115_off.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg115_off.Name = "radioButton_reg115_off";
            this.radioButton_reg115_off.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg115_off.TabIndex = 1;
            this.radioButton_reg115_off.Text = "Off";
            this.radioButton_reg115_off.UseVisualStyleBackColor = true;
            this.radioButton_reg115_off.CheckedChanged += new System.EventHandler(this.radioButton_reg115_off_CheckedChanged);
            // 
            // maskedTextBox_reg115
            // 
            this.maskedTextBox_reg115.Location = new System.Drawing.Point(181, 236);
            this.maskedTextBox_reg115.Name = "maskedTextBox_reg115";
            this.maskedTextBox_reg115.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg115.TabIndex = 26;
            this.maskedTextBox_reg115.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg115_KeyPress);
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(8, 266);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(56, 15);
            this.label360.TabIndex = 27;
            this.label360.Text = "W3 Time";
            // 
            // maskedTextBox_reg116
            // 
            this.maskedTextBox_reg116.Location = new System.Drawing.Point(181, 263);
            this.maskedTextBox_reg116.Name = "maskedTextBox_reg116";
            this.maskedTextBox_reg116.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg116.TabIndex = 28;
            this.maskedTextBox_reg116.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg116_KeyPress);
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(247, 266);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(14, 15);
            this.label296.TabIndex = 29;
            this.label296.Text = "s";
            // 
            // tabPage_controle
            // 
            this.tabPage_controle.Controls.Add(this.groupBox11);
            this.tabPage_controle.Controls.Add(this.groupBox);
            this.tabPage_controle.Controls.Add(this.groupBox6);
            this.tabPage_controle.Controls.Add(this.groupBox12);
            this.tabPage_controle.Controls.Add(this.groupBox87);
            this.tabPage_controle.Controls.Add(this.groupBox30);
            this.tabPage_controle.Controls.Add(this.groupBox1);
            this.tabPage_controle.Location = new System.Drawing.Point(4, 22);
            this.tabPage_controle.Name = "tabPage_controle";
            this.tabPage_controle.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_controle.Size = new System.Drawing.Size(969, 582);
            this.tabPage_controle.TabIndex = 3;
            this.tabPage_controle.Text = "Cooling Control";
            this.tabPage_controle.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel_reg000);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(284, 49);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Cooling Group 1 Control";
            // 
            // panel_reg000
            // 
            this.panel_reg000.Controls.Add(this.radioButton_reg000_manual);
            this.panel_reg000.Controls.Add(this.radioButton_reg000_autom);
            this.panel_reg000.Location = new System.Drawing.Point(8, 20);
            this.panel_reg000.Name = "panel_reg000";
            this.panel_reg000.Size = new System.Drawing.Size(268, 21);
            this.panel_reg000.TabIndex = 0;
            // 
            // radioButton_reg000_autom
            // 
            this.radioButton_reg000_autom.AutoSize = true;
            this.radioButton_reg000_autom.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg000_autom.Name = "radioButton_reg000_autom";
            this.radioButton_reg000_autom.Size = new System.Drawing.Size(52, 17);
            this.radioButton_reg000_autom.TabIndex = 0;
            this.radioButton_reg000_autom.Text = "Auto";
            this.radioButton_reg000_autom.UseVisualStyleBackColor = true;
            // 
            // radioButton_reg000_manual
            // 
            this.radioButton_reg000_manual.AutoSize = true;
            this.radioButton_reg000_manual.Location = new System.Drawing.Point(60, 2);
            this.radioButton_reg000_manual.Name = "radioButton_reg000_manual";
            this.radioButton_reg000_manual.Size = new System.Drawing.Size(206, 17);
            this.radioButton_reg000_manual.TabIndex = 1;
            this.radioButton_reg000_manual.Text = "Manual - Turn on the group";
            this.radioButton_reg000_manual.UseVisualStyleBackColor = true;
            this.radioButton_reg000_manual.CheckedChanged += new System.EventHandler(this.radioButton_reg000_manual_CheckedChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.panel_reg001);
            this.groupBox30.Location = new System.Drawing.Point(8, 65);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(284, 49);
            this.groupBox30.TabIndex = 1;
            this.groupBox30.Text = "Cooling Group 2 Control";
            // 
            // panel_reg001
            // 
            this.panel_reg001.Controls.Add(this.radioButton_reg001_manual);
            this.panel_reg001.Controls.Add(this.radioButton_reg001_autom);
            this.panel_reg001.Location = new System.Drawing.Point(8, 20);
            this.panel_reg001.Name = "panel_reg001";
            this.panel_reg001.Size = new System.Drawing.Size(268, 21);
            this.panel_reg001.TabIndex = 0;
            // 
            // radioButton_reg001_autom
            // 
            this.radioButton_reg001_autom.AutoSize = true;
            this.radioButton_reg001_autom.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg001_autom.Name = "radioButton_reg001_autom";
            this.radioButton_reg001_autom.Size = new System.Drawing.Size(52, 17);
            this.radioButton_reg001_autom.TabIndex = 0;
            this.radioButton_reg001_autom.Text = "Auto";
            this.radioButton_reg001_autom.UseVisualStyleBackColor = true;
            // 
            // radioButton_reg001_manual
            // 
            this.radioButton_reg001_manual.AutoSize = true;
            this.radioButton_reg001_manual.Location = new System.Drawing.Point(60, 2);
            this.radioButton_reg001_manual.Name = "radioButton_reg001_manual";
            this.radioButton_reg001_manual.Size = new System.Drawing.Size(206, 17);
            this.radioButton_reg001_manual.TabIndex = 1;
            this.radioButton_reg001_manual.Text = "Manual - Turn on the group";
            this.radioButton_reg001_manual.UseVisualStyleBackColor = true;
            this.radioButton_reg001_manual.CheckedChanged += new System.EventHandler(this.radioButton_reg001_manual_CheckedChanged);
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.panel_reg016);
            this.groupBox87.Controls.Add(this.label_reg016);
            this.groupBox87.Location = new System.Drawing.Point(8, 122);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(367, 49);
            this.groupBox87.TabIndex = 2;
            this.groupBox87.Text = "Cooling Group Alternation";
            // 
            // label_reg016
            // 
            this.label_reg016.AutoSize = true;
            this.label_reg016.Location = new System.Drawing.Point(8, 23);
            this.label_reg016.Name = "label_reg016";
            this.label_reg016.Size = new System.Drawing.Size(252, 15);
            this.label_reg016.TabIndex = 0;
            this.label_reg016.Text = "Enable Alternation of the cooling groups";
            // 
            // panel_reg016
            // 
            this.panel_reg016.Controls.Add(this.radioButton_reg016_desligar);
            this.panel_reg016.Controls.Add(this.radioButton_reg016_ligar);
            this.panel_reg016.Location = new System.Drawing.Point(266, 20);
            this.panel_reg016.Name = "panel_reg016";
            this.panel_reg016.Size = new System.Drawing.Size(93, 21);
            this.panel_reg016.TabIndex = 1;
            // 
            // radioButton_reg016_ligar
            // 
            this.radioButton_reg016_ligar.AutoSize = true;
            this.radioButton_reg016_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg016_ligar.Name = "radioButton_reg016_ligar";
            this.radioButton_reg016_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg016_ligar.TabIndex = 0;
            this.radioButton_reg016_ligar.Text = "On";
            this.radioButton_reg016_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg016_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg016_ligar_CheckedChanged);
            // 
            // radioButton_reg016_desligar
            // 
            this.radioButton_reg016_desligar.AutoSize = true;
            this.radioButton_reg016_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg016_desligar.Name = "radioButton_reg016_desligar";
            this.radioButton_reg016_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg016_desligar.TabIndex = 1;
            this.radioButton_reg016_desligar.Text = "Off";
            this.radioButton_reg016_desligar.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.maskedTextBox_reg100);
            this.groupBox12.Controls.Add(this.label267);
            this.groupBox12.Controls.Add(this.maskedTextBox_reg099);
            this.groupBox12.Controls.Add(this.label265);
            this.groupBox12.Controls.Add(this.maskedTextBox_reg098);
            this.groupBox12.Controls.Add(this.label261);
            this.groupBox12.Controls.Add(this.maskedTextBox_reg097);
            this.groupBox12.Controls.Add(this.label242);
            this.groupBox12.Controls.Add(this.maskedTextBox_reg096);
            this.groupBox12.Controls.Add(this.label241);
            this.groupBox12.Controls.Add(this.maskedTextBox_reg095);
            this.groupBox12.Controls.Add(this.label239);
            this.groupBox12.Controls.Add(this.maskedTextBox_reg094);
            this.groupBox12.Controls.Add(this.label198);
            this.groupBox12.Location = new System.Drawing.Point(8, 179);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(188, 204);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.Text = "Cooling Groups Activation";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(8, 22);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(58, 15);
            this.label198.TabIndex = 0;
            this.label198.Text = "W1 Fan1";
            // 
            // maskedTextBox_reg094
            // 
            this.maskedTextBox_reg094.Location = new System.Drawing.Point(72, 20);
            this.maskedTextBox_reg094.Name = "maskedTextBox_reg094";
            this.maskedTextBox_reg094.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg094.TabIndex = 1;
            this.maskedTextBox_reg094.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg094_KeyPress);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(8, 48);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(58, 15);
            this.label239.TabIndex = 2;
            this.label239.Text = "W1 Fan2";
            // 
            // maskedTextBox_reg095
            // 
            this.maskedTextBox_reg095.Location = new System.Drawing.Point(72, 46);
            this.maskedTextBox_reg095.Name = "maskedTextBox_reg095";
            this.maskedTextBox_reg095.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg095.TabIndex = 3;
            this.maskedTextBox_reg095.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg095_KeyPress);
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(8, 74);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(58, 15);
            this.label241.TabIndex = 4;
            this.label241.Text = "W2 Fan1";
            // 
            // maskedTextBox_reg096
            // 
            this.maskedTextBox_reg096.Location = new System.Drawing.Point(72, 72);
            this.maskedTextBox_reg096.Name = "maskedTextBox_reg096";
            this.maskedTextBox_reg096.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg096.TabIndex = 5;
            this.maskedTextBox_reg096.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg096_KeyPress);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(8, 100);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(58, 15);
            this.label242.TabIndex = 6;
            this.label242.Text = "W2 Fan2";
            // 
            // maskedTextBox_reg097
            // 
            this.maskedTextBox_reg097.Location = new System.Drawing.Point(72, 98);
            this.maskedTextBox_reg097.Name = "maskedTextBox_reg097";
            this.maskedTextBox_reg097.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg097.TabIndex = 7;
            this.maskedTextBox_reg097.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg097_KeyPress);
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(8, 126);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(58, 15);
            this.label261.TabIndex = 8;
            this.label261.Text = "W3 Fan1";
            // 
            // maskedTextBox_reg098
            // 
            this.maskedTextBox_reg098.Location = new System.Drawing.Point(72, 124);
            this.maskedTextBox_reg098.Name = "maskedTextBox_reg098";
            this.maskedTextBox_reg098.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg098.TabIndex = 9;
            this.maskedTextBox_reg098.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg098_KeyPress);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(8, 152);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(58, 15);
            this.label265.TabIndex = 10;
            this.label265.Text = "W3 Fan2";
            // 
            // maskedTextBox_reg099
            // 
            this.maskedTextBox_reg099.Location = new System.Drawing.Point(72, 150);
            this.maskedTextBox_reg099.Name = "maskedTextBox_reg099";
            this.maskedTextBox_reg099.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg099.TabIndex = 11;
            this.maskedTextBox_reg099.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg099_KeyPress);
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(8, 178);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(54, 15);
            this.label267.TabIndex = 12;
            this.label267.Text = "FanHist";
            // 
            // maskedTextBox_reg100
            // 
            this.maskedTextBox_reg100.Location = new System.Drawing.Point(72, 176);
            this.maskedTextBox_reg100.Name = "maskedTextBox_reg100";
            this.maskedTextBox_reg100.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg100.TabIndex = 13;
            this.maskedTextBox_reg100.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg100_KeyPress);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.maskedTextBox_reg119);
            this.groupBox6.Controls.Add(this.label248);
            this.groupBox6.Controls.Add(this.maskedTextBox_reg118);
            this.groupBox6.Controls.Add(this.label250);
            this.groupBox6.Controls.Add(this.maskedTextBox_reg117);
            this.groupBox6.Controls.Add(this.label251);
            this.groupBox6.Controls.Add(this.panel_reg013);
            this.groupBox6.Controls.Add(this.label_reg013);
            this.groupBox6.Location = new System.Drawing.Point(385, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(275, 127);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.Text = "Load based cooling control";
            // 
            // label_reg013
            // 
            this.label_reg013.AutoSize = true;
            this.label_reg013.Location = new System.Drawing.Point(8, 23);
            this.label_reg013.Name = "label_reg013";
            this.label_reg013.Size = new System.Drawing.Size(160, 15);
            this.label_reg013.TabIndex = 0;
            this.label_reg013.Text = "Enable load based cooling";
            // 
            // panel_reg013
            // 
            this.panel_reg013.Controls.Add(this.radioButton_reg013_desligado);
            this.panel_reg013.Controls.Add(this.radioButton_reg013_ligado);
            this.panel_reg013.Location = new System.Drawing.Point(174, 20);
            this.panel_reg013.Name = "panel_reg013";
            this.panel_reg013.Size = new System.Drawing.Size(93, 21);
            this.panel_reg013.TabIndex = 1;
            // 
            // radioButton_reg013_ligado
            // 
            this.radioButton_reg013_ligado.AutoSize = true;
            this.radioButton_reg013_ligado.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg013_ligado.Name = "radioButton_reg013_ligado";
            this.radioButton_reg013_ligado.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg013_ligado.TabIndex = 0;
            this.radioButton_reg013_ligado.Text = "On";
            this.radioButton_reg013_ligado.UseVisualStyleBackColor = true;
            this.radioButton_reg013_ligado.CheckedChanged += new System.EventHandler(this.radioButton_reg013_ligado_CheckedChanged);
            // 
            // radioButton_reg013_desligado
            // 
            this.radioButton_reg013_desligado.AutoSize = true;
            this.radioButton_reg013_desligado.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg013_desligado.Name = "radioButton_reg013_desligado";
            this.radioButton_reg013_desligado.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg013_desligado.TabIndex = 1;
            this.radioButton_reg013_desligado.Text = "Off";
            this.radioButton_reg013_desligado.UseVisualStyleBackColor = true;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(8, 49);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(58, 15);
            this.label251.TabIndex = 2;
            this.label251.Text = "PU Fan1";
            // 
            // maskedTextBox_reg117
            // 
            this.maskedTextBox_reg117.Location = new System.Drawing.Point(174, 47);
            this.maskedTextBox_reg117.Name = "maskedTextBox_reg117";
            this.maskedTextBox_reg117.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg117.TabIndex = 3;
            this.maskedTextBox_reg117.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg117_KeyPress);
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(8, 75);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(58, 15);
            this.label250.TabIndex = 4;
            this.label250.Text = "PU Fan2";
            // 
            // maskedTextBox_reg118
            // 
            this.maskedTextBox_reg118.Location = new System.Drawing.Point(174, 73);
            this.maskedTextBox_reg118.Name = "maskedTextBox_reg118";
            this.maskedTextBox_reg118.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg118.TabIndex = 5;
            this.maskedTextBox_reg118.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg118_KeyPress);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(8, 101);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(56, 15);
            this.label248.TabIndex = 6;
            this.label248.Text = "PU Hist";
            // 
            // maskedTextBox_reg119
            // 
            this.maskedTextBox_reg119.Location = new System.Drawing.Point(174, 99);
            this.maskedTextBox_reg119.Name = "maskedTextBox_reg119";
            this.maskedTextBox_reg119.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg119.TabIndex = 7;
            this.maskedTextBox_reg119.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg119_KeyPress);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.maskedTextBox_reg093);
            this.groupBox.Controls.Add(this.label144);
            this.groupBox.Controls.Add(this.maskedTextBox_reg092);
            this.groupBox.Controls.Add(this.label142);
            this.groupBox.Controls.Add(this.panel_reg014);
            this.groupBox.Controls.Add(this.label_reg014);
            this.groupBox.Location = new System.Drawing.Point(385, 143);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(329, 101);
            this.groupBox.TabIndex = 5;
            this.groupBox.Text = "Top Oil temperature based cooling control";
            // 
            // label_reg014
            // 
            this.label_reg014.AutoSize = true;
            this.label_reg014.Location = new System.Drawing.Point(8, 23);
            this.label_reg014.Name = "label_reg014";
            this.label_reg014.Size = new System.Drawing.Size(214, 15);
            this.label_reg014.TabIndex = 0;
            this.label_reg014.Text = "Enable top oil temperature cooling";
            // 
            // panel_reg014
            // 
            this.panel_reg014.Controls.Add(this.radioButton_reg014_desligar);
            this.panel_reg014.Controls.Add(this.radioButton_reg014_ligar);
            this.panel_reg014.Location = new System.Drawing.Point(228, 20);
            this.panel_reg014.Name = "panel_reg014";
            this.panel_reg014.Size = new System.Drawing.Size(93, 21);
            this.panel_reg014.TabIndex = 1;
            // 
            // radioButton_reg014_ligar
            // 
            this.radioButton_reg014_ligar.AutoSize = true;
            this.radioButton_reg014_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg014_ligar.Name = "radioButton_reg014_ligar";
            this.radioButton_reg014_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg014_ligar.TabIndex = 0;
            this.radioButton_reg014_ligar.Text = "On";
            this.radioButton_reg014_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg014_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg014_ligar_CheckedChanged);
            // 
            // radioButton_reg014_desligar
            // 
            this.radioButton_reg014_desligar.AutoSize = true;
            this.radioButton_reg014_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg014_desligar.Name = "radioButton_reg014_desligar";
            this.radioButton_reg014_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg014_desligar.TabIndex = 1;
            this.radioButton_reg014_desligar.Text = "Off";
            this.radioButton_reg014_desligar.UseVisualStyleBackColor = true;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(8, 49);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(62, 15);
            this.label142.TabIndex = 2;
            this.label142.Text = "Oil Fan1";
            // 
            // maskedTextBox_reg092
            // 
            this.maskedTextBox_reg092.Location = new System.Drawing.Point(228, 47);
            this.maskedTextBox_reg092.Name = "maskedTextBox_reg092";
            this.maskedTextBox_reg092.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg092.TabIndex = 3;
            this.maskedTextBox_reg092.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg092_KeyPress);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(8, 75);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(62, 15);
            this.label144.TabIndex = 4;
            this.label144.Text = "Oil Fan2";
            // 
            // maskedTextBox_reg093
            // 
            this.maskedTextBox_reg093.Location = new System.Drawing.Point(228, 73);
            this.maskedTextBox_reg093.Name = "maskedTextBox_reg093";
            this.maskedTextBox_reg093.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg093.TabIndex = 5;
            this.maskedTextBox_reg093.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg093_KeyPress);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label173);
            this.groupBox11.Controls.Add(this.maskedTextBox_reg123);
            this.groupBox11.Controls.Add(this.label171);
            this.groupBox11.Controls.Add(this.label210);
            this.groupBox11.Controls.Add(this.maskedTextBox_reg122);
            this.groupBox11.Controls.Add(this.label244);
            this.groupBox11.Controls.Add(this.maskedTextBox_reg121);
            this.groupBox11.Controls.Add(this.label240);
            this.groupBox11.Controls.Add(this.maskedTextBox_reg120);
            this.groupBox11.Controls.Add(this.label243);
            this.groupBox11.Controls.Add(this.panel_reg015);
            this.groupBox11.Controls.Add(this.label_reg015);
            this.groupBox11.Location = new System.Drawing.Point(385, 252);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(364, 153);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.Text = "Cooling Groups Exercise";
            // 
            // label_reg015
            // 
            this.label_reg015.AutoSize = true;
            this.label_reg015.Location = new System.Drawing.Point(8, 23);
            this.label_reg015.Name = "label_reg015";
            this.label_reg015.Size = new System.Drawing.Size(232, 15);
            this.label_reg015.TabIndex = 0;
            this.label_reg015.Text = "Enable exercise of the cooling groups";
            // 
            // panel_reg015
            // 
            this.panel_reg015.Controls.Add(this.radioButton_reg015_desligar);
            this.panel_reg015.Controls.Add(this.radioButton_reg015_ligar);
            this.panel_reg015.Location = new System.Drawing.Point(246, 20);
            this.panel_reg015.Name = "panel_reg015";
            this.panel_reg015.Size = new System.Drawing.Size(93, 21);
            this.panel_reg015.TabIndex = 1;
            // 
            // radioButton_reg015_ligar
            // 
            this.radioButton_reg015_ligar.AutoSize = true;
            this.radioButton_reg015_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg015_ligar.Name = "radioButton_reg015_ligar";
            this.radioButton_reg015_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg015_ligar.TabIndex = 0;
            this.radioButton_reg015_ligar.Text = "On";
            this.radioButton_reg015_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg015_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg015_ligar_CheckedChanged);
            // 
            // radioButton_reg015_desligar
            // 
            this.radioButton_reg015_desligar.AutoSize = true;
            this.radioButton_reg015_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg015_desligar.Name = "radioButton_reg015_desligar";
            this.radioButton_reg015_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg015_desligar.TabIndex = 1;
            this.radioButton_reg015_desligar.Text = "Off";
            this.radioButton_reg015_desligar.UseVisualStyleBackColor = true;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(8, 49);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(60, 15);
            this.label243.TabIndex = 2;
            this.label243.Text = "ExecHour";
            // 
            // maskedTextBox_reg120
            // 
            this.maskedTextBox_reg120.Location = new System.Drawing.Point(246, 47);
            this.maskedTextBox_reg120.Name = "maskedTextBox_reg120";
            this.maskedTextBox_reg120.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg120.TabIndex = 3;
            this.maskedTextBox_reg120.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg120_KeyPress);
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(8, 75);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(60, 15);
            this.label240.TabIndex = 4;
            this.label240.Text = "ExecMin.";
            // 
            // maskedTextBox_reg121
            // 
            this.maskedTextBox_reg121.Location = new System.Drawing.Point(246, 73);
            this.maskedTextBox_reg121.Name = "maskedTextBox_reg121";
            this.maskedTextBox_reg121.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg121.TabIndex = 5;
            this.maskedTextBox_reg121.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg121_KeyPress);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(8, 101);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(60, 15);
            this.label244.TabIndex = 6;
            this.label244.Text = "ExecTime";
            // 
            // maskedTextBox_reg122
            // 
            this.maskedTextBox_reg122.Location = new System.Drawing.Point(246, 99);
            this.maskedTextBox_reg122.Name = "maskedTextBox_reg122";
            this.maskedTextBox_reg122.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg122.TabIndex = 7;
            this.maskedTextBox_reg122.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg122_KeyPress);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(312, 101);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(26, 15);
            this.label210.TabIndex = 8;
            this.label210.Text = "min";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(8, 127);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(60, 15);
            this.label171.TabIndex = 9;
            this.label171.Text = "ExPeriod";
            // 
            // maskedTextBox_reg123
            // 
            this.maskedTextBox_reg123.Location = new System.Drawing.Point(246, 125);
            this.maskedTextBox_reg123.Name = "maskedTextBox_reg123";
            this.maskedTextBox_reg123.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg123.TabIndex = 10;
            this.maskedTextBox_reg123.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg123_KeyPress);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(312, 127);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(44, 15);
            this.label173.TabIndex = 11;
            this.label173.Text = "day(s)";
            // 
            // tabPage_comunicacao
            // 
            this.tabPage_comunicacao.Controls.Add(this.groupBox7);
            this.tabPage_comunicacao.Controls.Add(this.groupBox8);
            this.tabPage_comunicacao.Controls.Add(this.groupBox10);
            this.tabPage_comunicacao.Controls.Add(this.groupBox22);
            this.tabPage_comunicacao.Location = new System.Drawing.Point(4, 22);
            this.tabPage_comunicacao.Name = "tabPage_comunicacao";
            this.tabPage_comunicacao.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_comunicacao.Size = new System.Drawing.Size(969, 582);
            this.tabPage_comunicacao.TabIndex = 4;
            this.tabPage_comunicacao.Text = "Communication";
            this.tabPage_comunicacao.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label_reconectando);
            this.groupBox22.Controls.Add(this.labelReconectando);
            this.groupBox22.Controls.Add(this.label_tentativas);
            this.groupBox22.Controls.Add(this.label_tentativas_tela);
            this.groupBox22.Controls.Add(this.maskedTextBox_tentativas);
            this.groupBox22.Controls.Add(this.label286);
            this.groupBox22.Controls.Add(this.label63);
            this.groupBox22.Controls.Add(this.maskedTextBox_tempo_retransmissao);
            this.groupBox22.Controls.Add(this.label285);
            this.groupBox22.Controls.Add(this.maskedTextBox_endereco_comp);
            this.groupBox22.Controls.Add(this.label297);
            this.groupBox22.Controls.Add(this.comboBox_stopbit_comp);
            this.groupBox22.Controls.Add(this.label298);
            this.groupBox22.Controls.Add(this.comboBox_paridade_comp);
            this.groupBox22.Controls.Add(this.label310);
            this.groupBox22.Controls.Add(this.comboBox_seleciona_BPS);
            this.groupBox22.Controls.Add(this.label291);
            this.groupBox22.Controls.Add(this.button_SearchCOM);
            this.groupBox22.Controls.Add(this.comboBox_seleciona_com);
            this.groupBox22.Controls.Add(this.label150);
            this.groupBox22.Location = new System.Drawing.Point(8, 8);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(307, 252);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.Text = "Computer";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(8, 24);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(76, 15);
            this.label150.TabIndex = 0;
            this.label150.Text = "Serial COM";
            // 
            // comboBox_seleciona_com
            // 
            this.comboBox_seleciona_com.FormattingEnabled = true;
            this.comboBox_seleciona_com.Location = new System.Drawing.Point(108, 21);
            this.comboBox_seleciona_com.Name = "comboBox_seleciona_com";
            this.comboBox_seleciona_com.Size = new System.Drawing.Size(110, 21);
            this.comboBox_seleciona_com.TabIndex = 1;
            this.comboBox_seleciona_com.SelectedIndexChanged += new System.EventHandler(this.comboBox_seciona_com_SelectedIndexChanged);
            this.comboBox_seleciona_com.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_seleciona_com_KeyDown);
            this.comboBox_seleciona_com.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_seleciona_com_KeyPress);
            this.comboBox_seleciona_com.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_seleciona_com_KeyUp);
            // 
            // button_SearchCOM
            // 
            this.button_SearchCOM.Location = new System.Drawing.Point(224, 20);
            this.button_SearchCOM.Name = "button_SearchCOM";
            this.button_SearchCOM.Size = new System.Drawing.Size(75, 23);
            this.button_SearchCOM.TabIndex = 2;
            this.button_SearchCOM.Text = "Search";
            this.button_SearchCOM.UseVisualStyleBackColor = true;
            this.button_SearchCOM.Click += new System.EventHandler(this.button_SearchCOM_Click);
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(8, 52);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(56, 15);
            this.label291.TabIndex = 3;
            this.label291.Text = "B.P.S. ";
            // 
            // comboBox_seleciona_BPS
            // 
            this.comboBox_seleciona_BPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_seleciona_BPS.FormattingEnabled = true;
            this.comboBox_seleciona_BPS.Items.AddRange(new object[] {
            "4800",
            "9600",
            "14400",
            "19200",
            "28800",
            "38400",
            "57600",
            "115200",
            "128000",
            "230400"});
            this.comboBox_seleciona_BPS.Location = new System.Drawing.Point(108, 49);
            this.comboBox_seleciona_BPS.Name = "comboBox_seleciona_BPS";
            this.comboBox_seleciona_BPS.Size = new System.Drawing.Size(110, 21);
            this.comboBox_seleciona_BPS.TabIndex = 4;
            this.comboBox_seleciona_BPS.SelectedIndexChanged += new System.EventHandler(this.comboBox_seleciona_BPS_SelectedIndexChanged);
            this.comboBox_seleciona_BPS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_seleciona_BPS_KeyDown);
            this.comboBox_seleciona_BPS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_seleciona_BPS_KeyPress);
            this.comboBox_seleciona_BPS.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_seleciona_BPS_KeyUp);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(8, 79);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(46, 15);
            this.label310.TabIndex = 5;
            this.label310.Text = "Parity";
            // 
            // comboBox_paridade_comp
            // 
            this.comboBox_paridade_comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_paridade_comp.FormattingEnabled = true;
            this.comboBox_paridade_comp.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            this.comboBox_paridade_comp.Location = new System.Drawing.Point(108, 76);
            this.comboBox_paridade_comp.Name = "comboBox_paridade_comp";
            this.comboBox_paridade_comp.Size = new System.Drawing.Size(110, 21);
            this.comboBox_paridade_comp.TabIndex = 6;
            this.comboBox_paridade_comp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_paridade_comp_KeyPress);
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(8, 106);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(54, 15);
            this.label298.TabIndex = 7;
            this.label298.Text = "StopBit";
            // 
            // comboBox_stopbit_comp
            // 
            this.comboBox_stopbit_comp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_stopbit_comp.FormattingEnabled = true;
            this.comboBox_stopbit_comp.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_stopbit_comp.Location = new System.Drawing.Point(108, 103);
            this.comboBox_stopbit_comp.Name = "comboBox_stopbit_comp";
            this.comboBox_stopbit_comp.Size = new System.Drawing.Size(110, 21);
            this.comboBox_stopbit_comp.TabIndex = 8;
            this.comboBox_stopbit_comp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_stopbit_comp_KeyDown);
            this.comboBox_stopbit_comp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_stopbit_comp_KeyPress);
            this.comboBox_stopbit_comp.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_stopbit_comp_KeyUp);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(8, 132);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(52, 15);
            this.label297.TabIndex = 9;
            this.label297.Text = "Address";
            // 
            // maskedTextBox_endereco_comp
            // 
            this.maskedTextBox_endereco_comp.Location = new System.Drawing.Point(108, 130);
            this.maskedTextBox_endereco_comp.Name = "maskedTextBox_endereco_comp";
            this.maskedTextBox_endereco_comp.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_endereco_comp.TabIndex = 10;
            this.maskedTextBox_endereco_comp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_endereco_comp_KeyPress);
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(8, 158);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(34, 15);
            this.label285.TabIndex = 11;
            this.label285.Text = "Time";
            // 
            // maskedTextBox_tempo_retransmissao
            // 
            this.maskedTextBox_tempo_retransmissao.Location = new System.Drawing.Point(108, 156);
            this.maskedTextBox_tempo_retransmissao.Name = "maskedTextBox_tempo_retransmissao";
            this.maskedTextBox_tempo_retransmissao.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_tempo_retransmissao.TabIndex = 12;
            this.maskedTextBox_tempo_retransmissao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_tempo_retransmissao_KeyPress);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(174, 158);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(14, 15);
            this.label63.TabIndex = 13;
            this.label63.Text = "s";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(8, 184);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(52, 15);
            this.label286.TabIndex = 14;
            this.label286.Text = "Retries";
            // 
            // maskedTextBox_tentativas
            // 
            this.maskedTextBox_tentativas.Location = new System.Drawing.Point(108, 182);
            this.maskedTextBox_tentativas.Name = "maskedTextBox_tentativas";
            this.maskedTextBox_tentativas.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_tentativas.TabIndex = 15;
            this.maskedTextBox_tentativas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_tentativas_KeyPress);
            // 
            // label_tentativas_tela
            // 
            this.label_tentativas_tela.AutoSize = true;
            this.label_tentativas_tela.Location = new System.Drawing.Point(8, 208);
            this.label_tentativas_tela.Name = "label_tentativas_tela";
            this.label_tentativas_tela.Size = new System.Drawing.Size(58, 15);
            this.label_tentativas_tela.TabIndex = 16;
            this.label_tentativas_tela.Text = "Retries:";
            // 
            // label_tentativas
            // 
            this.label_tentativas.AutoSize = true;
            this.label_tentativas.Location = new System.Drawing.Point(108, 208);
            this.label_tentativas.Name = "label_tentativas";
            this.label_tentativas.Size = new System.Drawing.Size(20, 15);
            this.label_tentativas.TabIndex = 17;
            this.label_tentativas.Text = "0";
            // 
            // labelReconectando
            // 
            this.labelReconectando.AutoSize = true;
            this.labelReconectando.Location = new System.Drawing.Point(8, 229);
            this.labelReconectando.Name = "labelReconectando";
            this.labelReconectando.Size = new System.Drawing.Size(94, 15);
            this.labelReconectando.TabIndex = 18;
            this.labelReconectando.Text = "Reconnections:";
            // 
            // label_reconectando
            // 
            this.label_reconectando.AutoSize = true;
            this.label_reconectando.Location = new System.Drawing.Point(108, 229);
            this.label_reconectando.Name = "label_reconectando";
            this.label_reconectando.Size = new System.Drawing.Size(20, 15);
            this.label_reconectando.TabIndex = 19;
            this.label_reconectando.Text = "0";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.comboBox_reg138);
            this.groupBox10.Controls.Add(this.label_reg138);
            this.groupBox10.Controls.Add(this.comboBox_reg135);
            this.groupBox10.Controls.Add(this.label_reg135);
            this.groupBox10.Controls.Add(this.comboBox_reg134);
            this.groupBox10.Controls.Add(this.label_reg134);
            this.groupBox10.Location = new System.Drawing.Point(8, 268);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(262, 103);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "COM2 port - front";
            // 
            // label_reg134
            // 
            this.label_reg134.AutoSize = true;
            this.label_reg134.Location = new System.Drawing.Point(8, 23);
            this.label_reg134.Name = "label_reg134";
            this.label_reg134.Size = new System.Drawing.Size(76, 15);
            this.label_reg134.TabIndex = 0;
            this.label_reg134.Text = "COM2 speed";
            // 
            // comboBox_reg134
            // 
            this.comboBox_reg134.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg134.FormattingEnabled = true;
            this.comboBox_reg134.Items.AddRange(new object[] {
            "0.60 kbps",
            "1.20 kbps",
            "2.40 kbps",
            "4.80 kbps",
            "9.60 kbps",
            "14.4 kbps",
            "19.2 kbps",
            "28.8 kbps",
            "38.4 kbps",
            "57.6 kbps",
            "115 kbps"});
            this.comboBox_reg134.Location = new System.Drawing.Point(114, 20);
            this.comboBox_reg134.Name = "comboBox_reg134";
            this.comboBox_reg134.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg134.TabIndex = 1;
            this.comboBox_reg134.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg134_SelectedIndexChanged);
            this.comboBox_reg134.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg134_KeyDown);
            this.comboBox_reg134.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg134_KeyPress);
            this.comboBox_reg134.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg134_KeyUp);
            // 
            // label_reg135
            // 
            this.label_reg135.AutoSize = true;
            this.label_reg135.Location = new System.Drawing.Point(8, 50);
            this.label_reg135.Name = "label_reg135";
            this.label_reg135.Size = new System.Drawing.Size(100, 15);
            this.label_reg135.TabIndex = 2;
            this.label_reg135.Text = "COM2 stop bits";
            // 
            // comboBox_reg135
            // 
            this.comboBox_reg135.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg135.FormattingEnabled = true;
            this.comboBox_reg135.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_reg135.Location = new System.Drawing.Point(114, 47);
            this.comboBox_reg135.Name = "comboBox_reg135";
            this.comboBox_reg135.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg135.TabIndex = 3;
            this.comboBox_reg135.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg135_SelectedIndexChanged);
            this.comboBox_reg135.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg135_KeyDown);
            this.comboBox_reg135.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg135_KeyPress);
            this.comboBox_reg135.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg135_KeyUp);
            // 
            // label_reg138
            // 
            this.label_reg138.AutoSize = true;
            this.label_reg138.Location = new System.Drawing.Point(8, 77);
            this.label_reg138.Name = "label_reg138";
            this.label_reg138.Size = new System.Drawing.Size(82, 15);
            this.label_reg138.TabIndex = 4;
            this.label_reg138.Text = "COM2 parity";
            // 
            // comboBox_reg138
            // 
            this.comboBox_reg138.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg138.FormattingEnabled = true;
            this.comboBox_reg138.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            this.comboBox_reg138.Location = new System.Drawing.Point(114, 74);
            this.comboBox_reg138.Name = "comboBox_reg138";
            this.comboBox_reg138.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg138.TabIndex = 5;
            this.comboBox_reg138.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg138_SelectedIndexChanged);
            this.comboBox_reg138.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg138_KeyDown);
            this.comboBox_reg138.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg138_KeyPress);
            this.comboBox_reg138.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg138_KeyUp);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label169);
            this.groupBox8.Controls.Add(this.maskedTextBox_reg133);
            this.groupBox8.Controls.Add(this.label_reg133);
            this.groupBox8.Controls.Add(this.comboBox_reg132);
            this.groupBox8.Controls.Add(this.label_reg132);
            this.groupBox8.Controls.Add(this.comboBox_reg131);
            this.groupBox8.Controls.Add(this.label_reg131);
            this.groupBox8.Controls.Add(this.comboBox_reg130);
            this.groupBox8.Controls.Add(this.label_reg130);
            this.groupBox8.Controls.Add(this.maskedTextBox_reg129);
            this.groupBox8.Controls.Add(this.label_reg129);
            this.groupBox8.Controls.Add(this.comboBox_reg128);
            this.groupBox8.Controls.Add(this.label_reg128);
            this.groupBox8.Location = new System.Drawing.Point(325, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(382, 182);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.Text = "COM1 port - rear";
            // 
            // label_reg128
            // 
            this.label_reg128.AutoSize = true;
            this.label_reg128.Location = new System.Drawing.Point(8, 23);
            this.label_reg128.Name = "label_reg128";
            this.label_reg128.Size = new System.Drawing.Size(220, 15);
            this.label_reg128.TabIndex = 0;
            this.label_reg128.Text = "COM1 serial communication protocol";
            // 
            // comboBox_reg128
            // 
            this.comboBox_reg128.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg128.FormattingEnabled = true;
            this.comboBox_reg128.Items.AddRange(new object[] {
            "0 - Modbus RTU",
            "1 - DNP3.0"});
            this.comboBox_reg128.Location = new System.Drawing.Point(234, 20);
            this.comboBox_reg128.Name = "comboBox_reg128";
            this.comboBox_reg128.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg128.TabIndex = 1;
            this.comboBox_reg128.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg128_SelectedIndexChanged);
            this.comboBox_reg128.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg128_KeyDown);
            this.comboBox_reg128.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg128_KeyPress);
            this.comboBox_reg128.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg128_KeyUp);
            // 
            // label_reg129
            // 
            this.label_reg129.AutoSize = true;
            this.label_reg129.Location = new System.Drawing.Point(8, 49);
            this.label_reg129.Name = "label_reg129";
            this.label_reg129.Size = new System.Drawing.Size(214, 15);
            this.label_reg129.TabIndex = 2;
            this.label_reg129.Text = "COM1 serial communication address";
            // 
            // maskedTextBox_reg129
            // 
            this.maskedTextBox_reg129.Location = new System.Drawing.Point(234, 47);
            this.maskedTextBox_reg129.Name = "maskedTextBox_reg129";
            this.maskedTextBox_reg129.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg129.TabIndex = 3;
            this.maskedTextBox_reg129.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg129_KeyPress);
            // 
            // label_reg130
            // 
            this.label_reg130.AutoSize = true;
            this.label_reg130.Location = new System.Drawing.Point(8, 76);
            this.label_reg130.Name = "label_reg130";
            this.label_reg130.Size = new System.Drawing.Size(76, 15);
            this.label_reg130.TabIndex = 4;
            this.label_reg130.Text = "COM1 speed";
            // 
            // comboBox_reg130
            // 
            this.comboBox_reg130.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg130.FormattingEnabled = true;
            this.comboBox_reg130.Items.AddRange(new object[] {
            "0.60 kbps",
            "1.20 kbps",
            "2.40 kbps",
            "4.80 kbps",
            "9.60 kbps",
            "14.4 kbps",
            "19.2 kbps",
            "28.8 kbps",
            "38.4 kbps",
            "57.6 kbps",
            "115 kbps"});
            this.comboBox_reg130.Location = new System.Drawing.Point(234, 73);
            this.comboBox_reg130.Name = "comboBox_reg130";
            this.comboBox_reg130.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg130.TabIndex = 5;
            this.comboBox_reg130.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg130_SelectedIndexChanged);
            this.comboBox_reg130.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg130_KeyDown);
            this.comboBox_reg130.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg130_KeyPress);
            this.comboBox_reg130.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg130_KeyUp);
            // 
            // label_reg131
            // 
            this.label_reg131.AutoSize = true;
            this.label_reg131.Location = new System.Drawing.Point(8, 103);
            this.label_reg131.Name = "label_reg131";
            this.label_reg131.Size = new System.Drawing.Size(100, 15);
            this.label_reg131.TabIndex = 6;
            this.label_reg131.Text = "COM1 stop bits";
            // 
            // comboBox_reg131
            // 
            this.comboBox_reg131.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg131.FormattingEnabled = true;
            this.comboBox_reg131.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_reg131.Location = new System.Drawing.Point(234, 100);
            this.comboBox_reg131.Name = "comboBox_reg131";
            this.comboBox_reg131.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg131.TabIndex = 7;
            this.comboBox_reg131.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg131_SelectedIndexChanged);
            this.comboBox_reg131.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg131_KeyDown);
            this.comboBox_reg131.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg131_KeyPress);
            this.comboBox_reg131.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg131_KeyUp);
            // 
            // label_reg132
            // 
            this.label_reg132.AutoSize = true;
            this.label_reg132.Location = new System.Drawing.Point(8, 130);
            this.label_reg132.Name = "label_reg132";
            this.label_reg132.Size = new System.Drawing.Size(82, 15);
            this.label_reg132.TabIndex = 8;
            this.label_reg132.Text = "COM1 parity";
            // 
            // comboBox_reg132
            // 
            this.comboBox_reg132.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg132.FormattingEnabled = true;
            this.comboBox_reg132.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            this.comboBox_reg132.Location = new System.Drawing.Point(234, 127);
            this.comboBox_reg132.Name = "comboBox_reg132";
            this.comboBox_reg132.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg132.TabIndex = 9;
            this.comboBox_reg132.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg132_SelectedIndexChanged);
            this.comboBox_reg132.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg132_KeyDown);
            this.comboBox_reg132.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg132_KeyPress);
            this.comboBox_reg132.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg132_KeyUp);
            // 
            // label_reg133
            // 
            this.label_reg133.AutoSize = true;
            this.label_reg133.Location = new System.Drawing.Point(8, 156);
            this.label_reg133.Name = "label_reg133";
            this.label_reg133.Size = new System.Drawing.Size(94, 15);
            this.label_reg133.TabIndex = 10;
            this.label_reg133.Text = "COM1 time-out";
            // 
            // maskedTextBox_reg133
            // 
            this.maskedTextBox_reg133.Location = new System.Drawing.Point(234, 154);
            this.maskedTextBox_reg133.Name = "maskedTextBox_reg133";
            this.maskedTextBox_reg133.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg133.TabIndex = 11;
            this.maskedTextBox_reg133.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg133_KeyPress);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(300, 156);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(14, 15);
            this.label169.TabIndex = 12;
            this.label169.Text = "s";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkBox29);
            this.groupBox7.Controls.Add(this.checkBox28);
            this.groupBox7.Controls.Add(this.checkBox27);
            this.groupBox7.Controls.Add(this.checkBox26);
            this.groupBox7.Controls.Add(this.checkBox25);
            this.groupBox7.Controls.Add(this.maskedTextBox_reg144);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.panel_reg143);
            this.groupBox7.Controls.Add(this.label519);
            this.groupBox7.Location = new System.Drawing.Point(325, 198);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(327, 190);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.Text = "Unsolicited Responses - RNS - DNP3.0";
            // 
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Location = new System.Drawing.Point(8, 23);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(76, 15);
            this.label519.TabIndex = 0;
            this.label519.Text = "Enable RNS";
            // 
            // panel_reg143
            // 
            this.panel_reg143.Controls.Add(this.radioButton_reg143_desligar);
            this.panel_reg143.Controls.Add(this.radioButton_reg143_ligar);
            this.panel_reg143.Location = new System.Drawing.Point(90, 20);
            this.panel_reg143.Name = "panel_reg143";
            this.panel_reg143.Size = new System.Drawing.Size(93, 21);
            this.panel_reg143.TabIndex = 1;
            // 
            // radioButton_reg143_ligar
            // 
            this.radioButton_reg143_ligar.AutoSize = true;
            this.radioButton_reg143_ligar.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg143_ligar.Name = "radioButton_reg143_ligar";
            this.radioButton_reg143_ligar.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg143_ligar.TabIndex = 0;
            this.radioButton_reg143_ligar.Text = "On";
            this.radioButton_reg143_ligar.UseVisualStyleBackColor = true;
            this.radioButton_reg143_ligar.CheckedChanged += new System.EventHandler(this.radioButton_reg143_ligar_CheckedChanged);
            // 
            // radioButton_reg143_desligar
            // 
            this.radioButton_reg143_desligar.AutoSize = true;
            this.radioButton_reg143_desligar.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg143_desligar.Name = "radioButton_reg143_desligar";
            this.radioButton_reg143_desligar.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg143_desligar.TabIndex = 1;
            this.radioButton_reg143_desligar.Text = "Off";
            this.radioButton_reg143_desligar.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 15);
            this.label21.TabIndex = 2;
            this.label21.Text = "Cfg RNS";
            // 
            // maskedTextBox_reg144
            // 
            this.maskedTextBox_reg144.Location = new System.Drawing.Point(90, 47);
            this.maskedTextBox_reg144.Name = "maskedTextBox_reg144";
            this.maskedTextBox_reg144.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg144.TabIndex = 3;
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(8, 73);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(248, 17);
            this.checkBox25.TabIndex = 4;
            this.checkBox25.Text = "Enable response by current limit";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(8, 96);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(276, 17);
            this.checkBox26.TabIndex = 5;
            this.checkBox26.Text = "Enable response by temperature limit";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // checkBox27
            // 
            this.checkBox27.AutoSize = true;
            this.checkBox27.Location = new System.Drawing.Point(8, 119);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(304, 17);
            this.checkBox27.TabIndex = 6;
            this.checkBox27.Text = "Enable response by input state variation";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Location = new System.Drawing.Point(8, 142);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(311, 17);
            this.checkBox28.TabIndex = 7;
            this.checkBox28.Text = "Enable response by output state variation";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // checkBox29
            // 
            this.checkBox29.AutoSize = true;
            this.checkBox29.Location = new System.Drawing.Point(8, 165);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Size = new System.Drawing.Size(276, 17);
            this.checkBox29.TabIndex = 8;
            this.checkBox29.Text = "Enable response by measurement fault";
            this.checkBox29.UseVisualStyleBackColor = true;
            // 
            // tabPage_Passo_a_Passo
            // 
            this.tabPage_Passo_a_Passo.Controls.Add(this.tabControl3);
            this.tabPage_Passo_a_Passo.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Passo_a_Passo.Name = "tabPage_Passo_a_Passo";
            this.tabPage_Passo_a_Passo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Passo_a_Passo.Size = new System.Drawing.Size(969, 582);
            this.tabPage_Passo_a_Passo.TabIndex = 5;
            this.tabPage_Passo_a_Passo.Text = "Configuration Assistant";
            this.tabPage_Passo_a_Passo.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage1);
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Controls.Add(this.tabPage14);
            this.tabControl3.Controls.Add(this.tabPage15);
            this.tabControl3.Controls.Add(this.tabPage16);
            this.tabControl3.Controls.Add(this.tabPage17);
            this.tabControl3.Controls.Add(this.tabPage18);
            this.tabControl3.Controls.Add(this.tabPage19);
            this.tabControl3.Controls.Add(this.tabPage20);
            this.tabControl3.Controls.Add(this.tabPage21);
            this.tabControl3.Controls.Add(this.tabPage22);
            this.tabControl3.Controls.Add(this.tabPage23);
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(954, 576);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button_proximo_tabpage1);
            this.tabPage1.Controls.Add(this.richTextBox3);
            this.tabPage1.Controls.Add(this.label149);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(946, 550);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Start";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(8, 8);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(150, 15);
            this.label149.TabIndex = 0;
            this.label149.Text = "Configuration Assistant";
            // 
            // richTextBox3
            // 
            this.richTextBox3.Location = new System.Drawing.Point(8, 31);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(900, 330);
            this.richTextBox3.TabIndex = 1;
            this.richTextBox3.Text = "";
            // 
            // button_proximo_tabpage1
            // 
            this.button_proximo_tabpage1.Location = new System.Drawing.Point(8, 369);
            this.button_proximo_tabpage1.Name = "button_proximo_tabpage1";
            this.button_proximo_tabpage1.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage1.TabIndex = 2;
            this.button_proximo_tabpage1.Text = "Next";
            this.button_proximo_tabpage1.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage1.Click += new System.EventHandler(this.button_proximo_tabpage1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button_proximo_tabpage2);
            this.tabPage2.Controls.Add(this.button_anterior_tabpage2);
            this.tabPage2.Controls.Add(this.label330);
            this.tabPage2.Controls.Add(this.label329);
            this.tabPage2.Controls.Add(this.label328);
            this.tabPage2.Controls.Add(this.label327);
            this.tabPage2.Controls.Add(this.label326);
            this.tabPage2.Controls.Add(this.comboBox_reg217);
            this.tabPage2.Controls.Add(this.label_reg217);
            this.tabPage2.Controls.Add(this.label325);
            this.tabPage2.Controls.Add(this.panel_reg212);
            this.tabPage2.Controls.Add(this.label324);
            this.tabPage2.Controls.Add(this.label322);
            this.tabPage2.Controls.Add(this.panel_reg207);
            this.tabPage2.Controls.Add(this.label163);
            this.tabPage2.Controls.Add(this.panel_reg206);
            this.tabPage2.Controls.Add(this.label321);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(946, 550);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Windings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(8, 11);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(208, 15);
            this.label321.TabIndex = 0;
            this.label321.Text = "Enable W2 Monitoring (W2 Enab)?";
            // 
            // panel_reg206
            // 
            this.panel_reg206.Controls.Add(this.radioButton_reg206_nao);
            this.panel_reg206.Controls.Add(this.radioButton_reg206_sim);
            this.panel_reg206.Location = new System.Drawing.Point(264, 8);
            this.panel_reg206.Name = "panel_reg206";
            this.panel_reg206.Size = new System.Drawing.Size(93, 21);
            this.panel_reg206.TabIndex = 1;
            // 
            // radioButton_reg206_sim
            // 
            this.radioButton_reg206_sim.AutoSize = true;
            this.radioButton_reg206_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg206_sim.Name = "radioButton_reg206_sim";
            this.radioButton_reg206_sim.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg206_sim.TabIndex = 0;
            this.radioButton_reg206_sim.Text = "Yes";
            this.radioButton_reg206_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg206_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg206_sim_CheckedChanged);
            // 
            // radioButton_reg206_nao
            // 
            this.radioButton_reg206_nao.AutoSize = true;
            this.radioButton_reg206_nao.Location = new System.Drawing.Point(53, 2);
            this.radioButton_reg206_nao.Name = "radioButton_reg206_nao";
            this.radioButton_reg206_nao.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg206_nao.TabIndex = 1;
            this.radioButton_reg206_nao.Text = "No";
            this.radioButton_reg206_nao.UseVisualStyleBackColor = true;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(8, 40);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(202, 15);
            this.label163.TabIndex = 2;
            this.label163.Text = "Enable W3 Monitoring(W3 Enab)?";
            // 
            // panel_reg207
            // 
            this.panel_reg207.Controls.Add(this.radioButton_reg207_nao);
            this.panel_reg207.Controls.Add(this.radioButton_reg207_sim);
            this.panel_reg207.Location = new System.Drawing.Point(264, 37);
            this.panel_reg207.Name = "panel_reg207";
            this.panel_reg207.Size = new System.Drawing.Size(93, 21);
            this.panel_reg207.TabIndex = 3;
            // 
            // radioButton_reg207_sim
            // 
            this.radioButton_reg207_sim.AutoSize = true;
            this.radioButton_reg207_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg207_sim.Name = "radioButton_reg207_sim";
            this.radioButton_reg207_sim.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg207_sim.TabIndex = 0;
            this.radioButton_reg207_sim.Text = "Yes";
            this.radioButton_reg207_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg207_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg207_sim_CheckedChanged);
            // 
            // radioButton_reg207_nao
            // 
            this.radioButton_reg207_nao.AutoSize = true;
            this.radioButton_reg207_nao.Location = new System.Drawing.Point(53, 2);
            this.radioButton_reg207_nao.Name = "radioButton_reg207_nao";
            this.radioButton_reg207_nao.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg207_nao.TabIndex = 1;
            this.radioButton_reg207_nao.Text = "No";
            this.radioButton_reg207_nao.UseVisualStyleBackColor = true;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(8, 66);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(470, 15);
            this.label322.TabIndex = 4;
            this.label322.Text = "Note: Usually, W2 is the low voltage winding and W3 is the tertiary winding";
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(8, 92);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(250, 15);
            this.label324.TabIndex = 5;
            this.label324.Text = "Bottom oil sensor installed (BotOilEn)?";
            // 
            // panel_reg212
            // 
            this.panel_reg212.Controls.Add(this.radioButton_reg212_nao);
            this.panel_reg212.Controls.Add(this.radioButton_reg212_sim);
            this.panel_reg212.Location = new System.Drawing.Point(264, 89);
            this.panel_reg212.Name = "panel_reg212";
            this.panel_reg212.Size = new System.Drawing.Size(93, 21);
            this.panel_reg212.TabIndex = 6;
            // 
            // radioButton_reg212_sim
            // 
            this.radioButton_reg212_sim.AutoSize = true;
            this.radioButton_reg212_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg212_sim.Name = "radioButton_reg212_sim";
            this.radioButton_reg212_sim.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg212_sim.TabIndex = 0;
            this.radioButton_reg212_sim.Text = "Yes";
            this.radioButton_reg212_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg212_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg212_sim_CheckedChanged);
            // 
            // radioButton_reg212_nao
            // 
            this.radioButton_reg212_nao.AutoSize = true;
            this.radioButton_reg212_nao.Location = new System.Drawing.Point(53, 2);
            this.radioButton_reg212_nao.Name = "radioButton_reg212_nao";
            this.radioButton_reg212_nao.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg212_nao.TabIndex = 1;
            this.radioButton_reg212_nao.Text = "No";
            this.radioButton_reg212_nao.UseVisualStyleBackColor = true;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(8, 118);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(8, 15);
            this.label325.TabIndex = 7;
            this.label325.Text = "";
            // 
            // label_reg217
            // 
            this.label_reg217.AutoSize = true;
            this.label_reg217.Location = new System.Drawing.Point(8, 144);
            this.label_reg217.Name = "label_reg217";
            this.label_reg217.Size = new System.Drawing.Size(226, 15);
            this.label_reg217.TabIndex = 8;
            this.label_reg217.Text = "Method for thermal image calculation";
            // 
            // comboBox_reg217
            // 
            this.comboBox_reg217.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg217.FormattingEnabled = true;
            this.comboBox_reg217.Items.AddRange(new object[] {
            "0 - NBR 5416:1997",
            "1 - IEEE Std C57.91 : 1995",
            "2 - IEC 60076-7: 2005",
            "3 - Bottom oil method"});
            this.comboBox_reg217.Location = new System.Drawing.Point(264, 141);
            this.comboBox_reg217.Name = "comboBox_reg217";
            this.comboBox_reg217.Size = new System.Drawing.Size(170, 21);
            this.comboBox_reg217.TabIndex = 9;
            this.comboBox_reg217.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg217_KeyDown);
            this.comboBox_reg217.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg217_KeyPress);
            this.comboBox_reg217.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg217_KeyUp);
            this.comboBox_reg217.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg217_SelectedIndexChanged);
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(8, 170);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(34, 15);
            this.label326.TabIndex = 10;
            this.label326.Text = "Note";
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(8, 193);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(448, 28);
            this.label327.TabIndex = 11;
            this.label327.Text = "The hot-spot temperature calculation is based on the top oil temperature,\nthe average cooper-oil temperature gradient and a fixed value";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Location = new System.Drawing.Point(8, 229);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(448, 28);
            this.label328.TabIndex = 12;
            this.label328.Text = "The hot-spot temperature calculation is based on the top oil temperature \nand the temperature gradient between the copper hot-spot and top oil";
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(8, 265);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(448, 28);
            this.label329.TabIndex = 13;
            this.label329.Text = "The hot-spot temperature calculation is based on the top oil temperature,\nthe average cooper-oil temperature gradient and the hot-spot factor";
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Location = new System.Drawing.Point(8, 301);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(448, 41);
            this.label330.TabIndex = 14;
            this.label330.Text = "The hot-spot temperature calculation is based on the top oil temperature,\nthe average copper-oil temperature gradient, the hot-spot factor and\nthe longitudinal oil temperature gradient in each winding oil ducts";
            // 
            // button_anterior_tabpage2
            // 
            this.button_anterior_tabpage2.Location = new System.Drawing.Point(8, 350);
            this.button_anterior_tabpage2.Name = "button_anterior_tabpage2";
            this.button_anterior_tabpage2.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage2.TabIndex = 15;
            this.button_anterior_tabpage2.Text = "Back";
            this.button_anterior_tabpage2.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage2.Click += new System.EventHandler(this.button_anterior_tabpage2_Click);
            // 
            // button_proximo_tabpage2
            // 
            this.button_proximo_tabpage2.Location = new System.Drawing.Point(89, 350);
            this.button_proximo_tabpage2.Name = "button_proximo_tabpage2";
            this.button_proximo_tabpage2.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage2.TabIndex = 16;
            this.button_proximo_tabpage2.Text = "Next";
            this.button_proximo_tabpage2.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage2.Click += new System.EventHandler(this.button_proximo_tabpage2_Click);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.button_proximo_tabpage13);
            this.tabPage13.Controls.Add(this.button_anterior_tabpage13);
            this.tabPage13.Controls.Add(this.groupBox39);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(946, 550);
            this.tabPage13.TabIndex = 2;
            this.tabPage13.Text = "CT Ratio";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.label334);
            this.groupBox39.Controls.Add(this.maskedTextBox_reg224);
            this.groupBox39.Controls.Add(this.label333);
            this.groupBox39.Controls.Add(this.maskedTextBox_reg223);
            this.groupBox39.Controls.Add(this.label332);
            this.groupBox39.Controls.Add(this.maskedTextBox_reg222);
            this.groupBox39.Controls.Add(this.label_reg222);
            this.groupBox39.Location = new System.Drawing.Point(8, 8);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(690, 121);
            this.groupBox39.TabIndex = 0;
            this.groupBox39.Text = "Current Transformers Ratio";
            // 
            // label_reg222
            // 
            this.label_reg222.AutoSize = true;
            this.label_reg222.Location = new System.Drawing.Point(8, 22);
            this.label_reg222.Name = "label_reg222";
            this.label_reg222.Size = new System.Drawing.Size(96, 15);
            this.label_reg222.TabIndex = 0;
            this.label_reg222.Text = "CT Ratio – W1";
            // 
            // maskedTextBox_reg222
            // 
            this.maskedTextBox_reg222.Location = new System.Drawing.Point(110, 20);
            this.maskedTextBox_reg222.Name = "maskedTextBox_reg222";
            this.maskedTextBox_reg222.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg222.TabIndex = 1;
            this.maskedTextBox_reg222.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg222_KeyPress);
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(8, 48);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(96, 15);
            this.label332.TabIndex = 2;
            this.label332.Text = "CT Ratio – W2";
            // 
            // maskedTextBox_reg223
            // 
            this.maskedTextBox_reg223.Location = new System.Drawing.Point(110, 46);
            this.maskedTextBox_reg223.Name = "maskedTextBox_reg223";
            this.maskedTextBox_reg223.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg223.TabIndex = 3;
            this.maskedTextBox_reg223.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg223_KeyPress);
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(8, 74);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(96, 15);
            this.label333.TabIndex = 4;
            this.label333.Text = "CT Ratio – W3";
            // 
            // maskedTextBox_reg224
            // 
            this.maskedTextBox_reg224.Location = new System.Drawing.Point(110, 72);
            this.maskedTextBox_reg224.Name = "maskedTextBox_reg224";
            this.maskedTextBox_reg224.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg224.TabIndex = 5;
            this.maskedTextBox_reg224.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg224_KeyPress);
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(8, 98);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(674, 15);
            this.label334.TabIndex = 6;
            this.label334.Text = "Example: For a CT primary rated current of 5000A and secondary rated current of 5A, the CT Ratio is 1000.";
            // 
            // button_anterior_tabpage13
            // 
            this.button_anterior_tabpage13.Location = new System.Drawing.Point(8, 137);
            this.button_anterior_tabpage13.Name = "button_anterior_tabpage13";
            this.button_anterior_tabpage13.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage13.TabIndex = 1;
            this.button_anterior_tabpage13.Text = "Back";
            this.button_anterior_tabpage13.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage13.Click += new System.EventHandler(this.button_anterior_tabpage13_Click);
            // 
            // button_proximo_tabpage13
            // 
            this.button_proximo_tabpage13.Location = new System.Drawing.Point(89, 137);
            this.button_proximo_tabpage13.Name = "button_proximo_tabpage13";
            this.button_proximo_tabpage13.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage13.TabIndex = 2;
            this.button_proximo_tabpage13.Text = "Next";
            this.button_proximo_tabpage13.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage13.Click += new System.EventHandler(this.button_proximo_tabpage13_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.button_proximo_tabpage14);
            this.tabPage14.Controls.Add(this.button_anterior_tabpage14);
            this.tabPage14.Controls.Add(this.groupBox40);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(946, 550);
            this.tabPage14.TabIndex = 3;
            this.tabPage14.Text = "Auxiliary CT";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label343);
            this.groupBox40.Controls.Add(this.maskedTextBox_reg225);
            this.groupBox40.Controls.Add(this.label_reg225);
            this.groupBox40.Controls.Add(this.panel_tc_auxiliar_pp);
            this.groupBox40.Controls.Add(this.label341);
            this.groupBox40.Location = new System.Drawing.Point(8, 8);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(570, 96);
            this.groupBox40.TabIndex = 0;
            this.groupBox40.Text = "Auxiliary Current Transformer";
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(8, 23);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(152, 15);
            this.label341.TabIndex = 0;
            this.label341.Text = "Auxiliary CT installed?";
            // 
            // panel_tc_auxiliar_pp
            // 
            this.panel_tc_auxiliar_pp.Controls.Add(this.radioButton2);
            this.panel_tc_auxiliar_pp.Controls.Add(this.radioButton1);
            this.panel_tc_auxiliar_pp.Location = new System.Drawing.Point(166, 20);
            this.panel_tc_auxiliar_pp.Name = "panel_tc_auxiliar_pp";
            this.panel_tc_auxiliar_pp.Size = new System.Drawing.Size(93, 21);
            this.panel_tc_auxiliar_pp.TabIndex = 1;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(2, 2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(45, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "Yes";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(53, 2);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(38, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "No";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // label_reg225
            // 
            this.label_reg225.AutoSize = true;
            this.label_reg225.Location = new System.Drawing.Point(8, 49);
            this.label_reg225.Name = "label_reg225";
            this.label_reg225.Size = new System.Drawing.Size(124, 15);
            this.label_reg225.TabIndex = 2;
            this.label_reg225.Text = "Auxiliary CT Ratio";
            // 
            // maskedTextBox_reg225
            // 
            this.maskedTextBox_reg225.Location = new System.Drawing.Point(166, 47);
            this.maskedTextBox_reg225.Name = "maskedTextBox_reg225";
            this.maskedTextBox_reg225.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg225.TabIndex = 3;
            this.maskedTextBox_reg225.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg225_KeyPress);
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(8, 73);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(554, 15);
            this.label343.TabIndex = 4;
            this.label343.Text = "Note: Valid for all windings. All auxiliary current transformers must have the same ratio.";
            // 
            // button_anterior_tabpage14
            // 
            this.button_anterior_tabpage14.Location = new System.Drawing.Point(8, 112);
            this.button_anterior_tabpage14.Name = "button_anterior_tabpage14";
            this.button_anterior_tabpage14.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage14.TabIndex = 1;
            this.button_anterior_tabpage14.Text = "Back";
            this.button_anterior_tabpage14.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage14.Click += new System.EventHandler(this.button_anterior_tabpage14_Click);
            // 
            // button_proximo_tabpage14
            // 
            this.button_proximo_tabpage14.Location = new System.Drawing.Point(89, 112);
            this.button_proximo_tabpage14.Name = "button_proximo_tabpage14";
            this.button_proximo_tabpage14.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage14.TabIndex = 2;
            this.button_proximo_tabpage14.Text = "Next";
            this.button_proximo_tabpage14.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage14.Click += new System.EventHandler(this.button_proximo_tabpage14_Click);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.button_proximo_tabpage15);
            this.tabPage15.Controls.Add(this.button_anterior_tabpage15);
            this.tabPage15.Controls.Add(this.groupBox50);
            this.tabPage15.Controls.Add(this.groupBox41);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(946, 550);
            this.tabPage15.TabIndex = 4;
            this.tabPage15.Text = "Rated Currents";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.label365);
            this.groupBox41.Controls.Add(this.label67);
            this.groupBox41.Controls.Add(this.label363);
            this.groupBox41.Controls.Add(this.maskedTextBox_reg228);
            this.groupBox41.Controls.Add(this.label364);
            this.groupBox41.Controls.Add(this.label359);
            this.groupBox41.Controls.Add(this.maskedTextBox_reg227);
            this.groupBox41.Controls.Add(this.label362);
            this.groupBox41.Controls.Add(this.label52);
            this.groupBox41.Controls.Add(this.maskedTextBox_reg226);
            this.groupBox41.Controls.Add(this.label_reg226);
            this.groupBox41.Location = new System.Drawing.Point(8, 8);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(328, 142);
            this.groupBox41.TabIndex = 0;
            this.groupBox41.Text = "Rated Currents";
            // 
            // label_reg226
            // 
            this.label_reg226.AutoSize = true;
            this.label_reg226.Location = new System.Drawing.Point(8, 22);
            this.label_reg226.Name = "label_reg226";
            this.label_reg226.Size = new System.Drawing.Size(156, 15);
            this.label_reg226.TabIndex = 0;
            this.label_reg226.Text = "W1 highest rated current";
            // 
            // maskedTextBox_reg226
            // 
            this.maskedTextBox_reg226.Location = new System.Drawing.Point(170, 20);
            this.maskedTextBox_reg226.Name = "maskedTextBox_reg226";
            this.maskedTextBox_reg226.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg226.TabIndex = 1;
            this.maskedTextBox_reg226.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg226_KeyPress);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(236, 22);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 15);
            this.label52.TabIndex = 2;
            this.label52.Text = "A";
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(8, 48);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(156, 15);
            this.label362.TabIndex = 3;
            this.label362.Text = "W2 highest rated current";
            // 
            // maskedTextBox_reg227
            // 
            this.maskedTextBox_reg227.Location = new System.Drawing.Point(170, 46);
            this.maskedTextBox_reg227.Name = "maskedTextBox_reg227";
            this.maskedTextBox_reg227.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg227.TabIndex = 4;
            this.maskedTextBox_reg227.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg227_KeyPress);
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(236, 48);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(16, 15);
            this.label359.TabIndex = 5;
            this.label359.Text = "A";
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(8, 74);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(156, 15);
            this.label364.TabIndex = 6;
            this.label364.Text = "W3 highest rated current";
            // 
            // maskedTextBox_reg228
            // 
            this.maskedTextBox_reg228.Location = new System.Drawing.Point(170, 72);
            this.maskedTextBox_reg228.Name = "maskedTextBox_reg228";
            this.maskedTextBox_reg228.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg228.TabIndex = 7;
            this.maskedTextBox_reg228.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg228_KeyPress);
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(236, 74);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(16, 15);
            this.label363.TabIndex = 8;
            this.label363.Text = "A";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 98);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(180, 15);
            this.label67.TabIndex = 9;
            this.label67.Text = "A = Amperes in the secondary";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(8, 119);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(312, 15);
            this.label365.TabIndex = 10;
            this.label365.Text = "Note: Currents refered to the highest rated power.";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.label366);
            this.groupBox50.Controls.Add(this.panel_reg154_Enb202);
            this.groupBox50.Controls.Add(this.label521);
            this.groupBox50.Controls.Add(this.panel_reg153_Enb201);
            this.groupBox50.Controls.Add(this.label368);
            this.groupBox50.Location = new System.Drawing.Point(8, 158);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(528, 97);
            this.groupBox50.TabIndex = 1;
            this.groupBox50.Text = "Additional Cooling Modes";
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(8, 23);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(62, 15);
            this.label368.TabIndex = 0;
            this.label368.Text = "CoolEnb1";
            // 
            // panel_reg153_Enb201
            // 
            this.panel_reg153_Enb201.Controls.Add(this.radioButton_reg153_Enb201_nao);
            this.panel_reg153_Enb201.Controls.Add(this.radioButton_reg153_Enb201_sim);
            this.panel_reg153_Enb201.Location = new System.Drawing.Point(76, 20);
            this.panel_reg153_Enb201.Name = "panel_reg153_Enb201";
            this.panel_reg153_Enb201.Size = new System.Drawing.Size(93, 21);
            this.panel_reg153_Enb201.TabIndex = 1;
            // 
            // radioButton_reg153_Enb201_sim
            // 
            this.radioButton_reg153_Enb201_sim.AutoSize = true;
            this.radioButton_reg153_Enb201_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg153_Enb201_sim.Name = "radioButton_reg153_Enb201_sim";
            this.radioButton_reg153_Enb201_sim.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg153_Enb201_sim.TabIndex = 0;
            this.radioButton_reg153_Enb201_sim.Text = "On";
            this.radioButton_reg153_Enb201_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg153_Enb201_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg153_Enb201_sim_CheckedChanged);
            // 
            // radioButton_reg153_Enb201_nao
            // 
            this.radioButton_reg153_Enb201_nao.AutoSize = true;
            this.radioButton_reg153_Enb201_nao.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg153_Enb201_nao.Name = "radioButton_reg153_Enb201_nao";
            this.radioButton_reg153_Enb201_nao.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg153_Enb201_nao.TabIndex = 1;
            this.radioButton_reg153_Enb201_nao.Text = "Off";
            this.radioButton_reg153_Enb201_nao.UseVisualStyleBackColor = true;
            this.radioButton_reg153_Enb201_nao.CheckedChanged += new System.EventHandler(this.radioButton_reg153_Enb201_nao_CheckedChanged);
            // 
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.Location = new System.Drawing.Point(8, 50);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(62, 15);
            this.label521.TabIndex = 2;
            this.label521.Text = "CoolEnb2";
            // 
            // panel_reg154_Enb202
            // 
            this.panel_reg154_Enb202.Controls.Add(this.radioButton_reg154_Enb202_nao);
            this.panel_reg154_Enb202.Controls.Add(this.radioButton_reg154_Enb202_sim);
            this.panel_reg154_Enb202.Location = new System.Drawing.Point(76, 47);
            this.panel_reg154_Enb202.Name = "panel_reg154_Enb202";
            this.panel_reg154_Enb202.Size = new System.Drawing.Size(93, 21);
            this.panel_reg154_Enb202.TabIndex = 3;
            // 
            // radioButton_reg154_Enb202_sim
            // 
            this.radioButton_reg154_Enb202_sim.AutoSize = true;
            this.radioButton_reg154_Enb202_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg154_Enb202_sim.Name = "radioButton_reg154_Enb202_sim";
            this.radioButton_reg154_Enb202_sim.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg154_Enb202_sim.TabIndex = 0;
            this.radioButton_reg154_Enb202_sim.Text = "On";
            this.radioButton_reg154_Enb202_sim.UseVisualStyleBackColor = true;
            this.radioButton_reg154_Enb202_sim.CheckedChanged += new System.EventHandler(this.radioButton_reg154_Enb202_sim_CheckedChanged);
            // 
            // radioButton_reg154_Enb202_nao
            // 
            this.radioButton_reg154_Enb202_nao.AutoSize = true;
            this.radioButton_reg154_Enb202_nao.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg154_Enb202_nao.Name = "radioButton_reg154_Enb202_nao";
            this.radioButton_reg154_Enb202_nao.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg154_Enb202_nao.TabIndex = 1;
            this.radioButton_reg154_Enb202_nao.Text = "Off";
            this.radioButton_reg154_Enb202_nao.UseVisualStyleBackColor = true;
            this.radioButton_reg154_Enb202_nao.CheckedChanged += new System.EventHandler(this.radioButton_reg154_Enb202_nao_CheckedChanged);
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(8, 74);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(512, 15);
            this.label366.TabIndex = 4;
            this.label366.Text = "Example: ONAF1 can be associated to CoolEnb1 and ONAF2 associated to CoolENb2.";
            // 
            // button_anterior_tabpage15
            // 
            this.button_anterior_tabpage15.Location = new System.Drawing.Point(8, 263);
            this.button_anterior_tabpage15.Name = "button_anterior_tabpage15";
            this.button_anterior_tabpage15.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage15.TabIndex = 2;
            this.button_anterior_tabpage15.Text = "Back";
            this.button_anterior_tabpage15.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage15.Click += new System.EventHandler(this.button_anterior_tabpage15_Click);
            // 
            // button_proximo_tabpage15
            // 
            this.button_proximo_tabpage15.Location = new System.Drawing.Point(89, 263);
            this.button_proximo_tabpage15.Name = "button_proximo_tabpage15";
            this.button_proximo_tabpage15.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage15.TabIndex = 3;
            this.button_proximo_tabpage15.Text = "Next";
            this.button_proximo_tabpage15.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage15.Click += new System.EventHandler(this.button_proximo_tabpage15_Click);
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.groupBox45);
            this.tabPage16.Controls.Add(this.groupBox44);
            this.tabPage16.Controls.Add(this.button_proximo_tabpage16);
            this.tabPage16.Controls.Add(this.button_anterior_tabpage16);
            this.tabPage16.Controls.Add(this.groupBox_W1_pp);
            this.tabPage16.Controls.Add(this.maskedTextBox_reg221);
            this.tabPage16.Controls.Add(this.label_reg221);
            this.tabPage16.Controls.Add(this.comboBox_reg220);
            this.tabPage16.Controls.Add(this.label_reg220);
            this.tabPage16.AutoScroll = true;
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(946, 550);
            this.tabPage16.TabIndex = 5;
            this.tabPage16.Text = "Thermal Image";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // label_reg220
            // 
            this.label_reg220.AutoSize = true;
            this.label_reg220.Location = new System.Drawing.Point(8, 11);
            this.label_reg220.Name = "label_reg220";
            this.label_reg220.Size = new System.Drawing.Size(58, 15);
            this.label_reg220.TabIndex = 0;
            this.label_reg220.Text = "Oil type";
            // 
            // comboBox_reg220
            // 
            this.comboBox_reg220.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg220.FormattingEnabled = true;
            this.comboBox_reg220.Items.AddRange(new object[] {
            "0 - mineral",
            "1 - silicone",
            "2 - vegetable"});
            this.comboBox_reg220.Location = new System.Drawing.Point(204, 8);
            this.comboBox_reg220.Name = "comboBox_reg220";
            this.comboBox_reg220.Size = new System.Drawing.Size(110, 21);
            this.comboBox_reg220.TabIndex = 1;
            this.comboBox_reg220.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg220_SelectedIndexChanged);
            // 
            // label_reg221
            // 
            this.label_reg221.AutoSize = true;
            this.label_reg221.Location = new System.Drawing.Point(8, 39);
            this.label_reg221.Name = "label_reg221";
            this.label_reg221.Size = new System.Drawing.Size(190, 15);
            this.label_reg221.TabIndex = 2;
            this.label_reg221.Text = "Windings reference temperature";
            // 
            // maskedTextBox_reg221
            // 
            this.maskedTextBox_reg221.Location = new System.Drawing.Point(204, 37);
            this.maskedTextBox_reg221.Name = "maskedTextBox_reg221";
            this.maskedTextBox_reg221.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg221.TabIndex = 3;
            this.maskedTextBox_reg221.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg221_TypeValidationCompleted);
            // 
            // groupBox_W1_pp
            // 
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg249);
            this.groupBox_W1_pp.Controls.Add(this.label370);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg248);
            this.groupBox_W1_pp.Controls.Add(this.label369);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg247);
            this.groupBox_W1_pp.Controls.Add(this.label371);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg246);
            this.groupBox_W1_pp.Controls.Add(this.label372);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg245);
            this.groupBox_W1_pp.Controls.Add(this.label378);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg244);
            this.groupBox_W1_pp.Controls.Add(this.label394);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg243);
            this.groupBox_W1_pp.Controls.Add(this.label396);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg242);
            this.groupBox_W1_pp.Controls.Add(this.label398);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg241);
            this.groupBox_W1_pp.Controls.Add(this.label397);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg240);
            this.groupBox_W1_pp.Controls.Add(this.label395);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg239);
            this.groupBox_W1_pp.Controls.Add(this.label393);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg238);
            this.groupBox_W1_pp.Controls.Add(this.label392);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg237);
            this.groupBox_W1_pp.Controls.Add(this.label391);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg236);
            this.groupBox_W1_pp.Controls.Add(this.label390);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg235);
            this.groupBox_W1_pp.Controls.Add(this.label389);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg234);
            this.groupBox_W1_pp.Controls.Add(this.label383);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg233);
            this.groupBox_W1_pp.Controls.Add(this.label388);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg232);
            this.groupBox_W1_pp.Controls.Add(this.label377);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg231);
            this.groupBox_W1_pp.Controls.Add(this.label385);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg230);
            this.groupBox_W1_pp.Controls.Add(this.label382);
            this.groupBox_W1_pp.Controls.Add(this.maskedTextBox_reg229);
            this.groupBox_W1_pp.Controls.Add(this.label376);
            this.groupBox_W1_pp.Location = new System.Drawing.Point(8, 65);
            this.groupBox_W1_pp.Name = "groupBox_W1_pp";
            this.groupBox_W1_pp.Size = new System.Drawing.Size(544, 568);
            this.groupBox_W1_pp.TabIndex = 4;
            this.groupBox_W1_pp.Text = "W1";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(8, 22);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(350, 15);
            this.label376.TabIndex = 0;
            this.label376.Text = "Average Copper-oil temperature gradient – cooling mode 0";
            // 
            // maskedTextBox_reg229
            // 
            this.maskedTextBox_reg229.Location = new System.Drawing.Point(476, 20);
            this.maskedTextBox_reg229.Name = "maskedTextBox_reg229";
            this.maskedTextBox_reg229.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg229.TabIndex = 1;
            this.maskedTextBox_reg229.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg229_KeyPress);
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.Location = new System.Drawing.Point(8, 48);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(350, 15);
            this.label382.TabIndex = 2;
            this.label382.Text = "Average Copper-oil temperature gradient – cooling mode 1";
            // 
            // maskedTextBox_reg230
            // 
            this.maskedTextBox_reg230.Location = new System.Drawing.Point(476, 46);
            this.maskedTextBox_reg230.Name = "maskedTextBox_reg230";
            this.maskedTextBox_reg230.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg230.TabIndex = 3;
            this.maskedTextBox_reg230.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg230_KeyPress);
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(8, 74);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(350, 15);
            this.label385.TabIndex = 4;
            this.label385.Text = "Average Copper-oil temperature gradient – cooling mode 2";
            // 
            // maskedTextBox_reg231
            // 
            this.maskedTextBox_reg231.Location = new System.Drawing.Point(476, 72);
            this.maskedTextBox_reg231.Name = "maskedTextBox_reg231";
            this.maskedTextBox_reg231.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg231.TabIndex = 5;
            this.maskedTextBox_reg231.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg231_KeyPress);
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(8, 100);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(288, 15);
            this.label377.TabIndex = 6;
            this.label377.Text = "Winding thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg232
            // 
            this.maskedTextBox_reg232.Location = new System.Drawing.Point(476, 98);
            this.maskedTextBox_reg232.Name = "maskedTextBox_reg232";
            this.maskedTextBox_reg232.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg232.TabIndex = 7;
            this.maskedTextBox_reg232.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg232_KeyPress);
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(8, 126);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(288, 15);
            this.label388.TabIndex = 8;
            this.label388.Text = "Winding thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg233
            // 
            this.maskedTextBox_reg233.Location = new System.Drawing.Point(476, 124);
            this.maskedTextBox_reg233.Name = "maskedTextBox_reg233";
            this.maskedTextBox_reg233.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg233.TabIndex = 9;
            this.maskedTextBox_reg233.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg233_KeyPress);
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(8, 152);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(288, 15);
            this.label383.TabIndex = 10;
            this.label383.Text = "Winding thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg234
            // 
            this.maskedTextBox_reg234.Location = new System.Drawing.Point(476, 150);
            this.maskedTextBox_reg234.Name = "maskedTextBox_reg234";
            this.maskedTextBox_reg234.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg234.TabIndex = 11;
            this.maskedTextBox_reg234.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg234_KeyPress);
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(8, 178);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(388, 15);
            this.label389.TabIndex = 12;
            this.label389.Text = "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC";
            // 
            // maskedTextBox_reg235
            // 
            this.maskedTextBox_reg235.Location = new System.Drawing.Point(476, 176);
            this.maskedTextBox_reg235.Name = "maskedTextBox_reg235";
            this.maskedTextBox_reg235.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg235.TabIndex = 13;
            this.maskedTextBox_reg235.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg235_KeyPress);
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(8, 204);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(400, 15);
            this.label390.TabIndex = 14;
            this.label390.Text = "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.";
            // 
            // maskedTextBox_reg236
            // 
            this.maskedTextBox_reg236.Location = new System.Drawing.Point(476, 202);
            this.maskedTextBox_reg236.Name = "maskedTextBox_reg236";
            this.maskedTextBox_reg236.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg236.TabIndex = 15;
            this.maskedTextBox_reg236.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg236_KeyPress);
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(8, 230);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(324, 15);
            this.label391.TabIndex = 16;
            this.label391.Text = "Exponent for load factor correction – cooling mode 0";
            // 
            // maskedTextBox_reg237
            // 
            this.maskedTextBox_reg237.Location = new System.Drawing.Point(476, 228);
            this.maskedTextBox_reg237.Name = "maskedTextBox_reg237";
            this.maskedTextBox_reg237.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg237.TabIndex = 17;
            this.maskedTextBox_reg237.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg237_KeyPress);
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(8, 256);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(324, 15);
            this.label392.TabIndex = 18;
            this.label392.Text = "Exponent for load factor correction – cooling mode 1";
            // 
            // maskedTextBox_reg238
            // 
            this.maskedTextBox_reg238.Location = new System.Drawing.Point(476, 254);
            this.maskedTextBox_reg238.Name = "maskedTextBox_reg238";
            this.maskedTextBox_reg238.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg238.TabIndex = 19;
            this.maskedTextBox_reg238.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg238_KeyPress);
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(8, 282);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(324, 15);
            this.label393.TabIndex = 20;
            this.label393.Text = "Exponent for load factor correction – cooling mode 2";
            // 
            // maskedTextBox_reg239
            // 
            this.maskedTextBox_reg239.Location = new System.Drawing.Point(476, 280);
            this.maskedTextBox_reg239.Name = "maskedTextBox_reg239";
            this.maskedTextBox_reg239.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg239.TabIndex = 21;
            this.maskedTextBox_reg239.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg239_KeyPress);
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(8, 308);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(412, 15);
            this.label395.TabIndex = 22;
            this.label395.Text = "Longitudinal oil temperature gradient in W1 ducts - cooling mode 0";
            // 
            // maskedTextBox_reg240
            // 
            this.maskedTextBox_reg240.Location = new System.Drawing.Point(476, 306);
            this.maskedTextBox_reg240.Name = "maskedTextBox_reg240";
            this.maskedTextBox_reg240.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg240.TabIndex = 23;
            this.maskedTextBox_reg240.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg240_KeyPress);
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(8, 334);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(412, 15);
            this.label397.TabIndex = 24;
            this.label397.Text = "Longitudinal oil temperature gradient in W1 ducts - cooling mode 1";
            // 
            // maskedTextBox_reg241
            // 
            this.maskedTextBox_reg241.Location = new System.Drawing.Point(476, 332);
            this.maskedTextBox_reg241.Name = "maskedTextBox_reg241";
            this.maskedTextBox_reg241.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg241.TabIndex = 25;
            this.maskedTextBox_reg241.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg241_KeyPress);
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(8, 360);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(412, 15);
            this.label398.TabIndex = 26;
            this.label398.Text = "Longitudinal oil temperature gradient in W1 ducts - cooling mode 2";
            // 
            // maskedTextBox_reg242
            // 
            this.maskedTextBox_reg242.Location = new System.Drawing.Point(476, 358);
            this.maskedTextBox_reg242.Name = "maskedTextBox_reg242";
            this.maskedTextBox_reg242.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg242.TabIndex = 27;
            this.maskedTextBox_reg242.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg242_KeyPress);
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(8, 386);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(264, 15);
            this.label396.TabIndex = 28;
            this.label396.Text = "Oil thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg243
            // 
            this.maskedTextBox_reg243.Location = new System.Drawing.Point(476, 384);
            this.maskedTextBox_reg243.Name = "maskedTextBox_reg243";
            this.maskedTextBox_reg243.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg243.TabIndex = 29;
            this.maskedTextBox_reg243.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg243_KeyPress);
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(8, 412);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(264, 15);
            this.label394.TabIndex = 30;
            this.label394.Text = "Oil thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg244
            // 
            this.maskedTextBox_reg244.Location = new System.Drawing.Point(476, 410);
            this.maskedTextBox_reg244.Name = "maskedTextBox_reg244";
            this.maskedTextBox_reg244.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg244.TabIndex = 31;
            this.maskedTextBox_reg244.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg244_KeyPress);
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(8, 438);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(264, 15);
            this.label378.TabIndex = 32;
            this.label378.Text = "Oil thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg245
            // 
            this.maskedTextBox_reg245.Location = new System.Drawing.Point(476, 436);
            this.maskedTextBox_reg245.Name = "maskedTextBox_reg245";
            this.maskedTextBox_reg245.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg245.TabIndex = 33;
            this.maskedTextBox_reg245.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg245_KeyPress);
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(8, 464);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(358, 15);
            this.label372.TabIndex = 34;
            this.label372.Text = "Constant for time constant calculation IEC 60076-7:200";
            // 
            // maskedTextBox_reg246
            // 
            this.maskedTextBox_reg246.Location = new System.Drawing.Point(476, 462);
            this.maskedTextBox_reg246.Name = "maskedTextBox_reg246";
            this.maskedTextBox_reg246.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg246.TabIndex = 35;
            this.maskedTextBox_reg246.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg246_KeyPress);
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(8, 490);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(462, 15);
            this.label371.TabIndex = 36;
            this.label371.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 1";
            // 
            // maskedTextBox_reg247
            // 
            this.maskedTextBox_reg247.Location = new System.Drawing.Point(476, 488);
            this.maskedTextBox_reg247.Name = "maskedTextBox_reg247";
            this.maskedTextBox_reg247.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg247.TabIndex = 37;
            this.maskedTextBox_reg247.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg247_KeyPress);
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(8, 516);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(462, 15);
            this.label369.TabIndex = 38;
            this.label369.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 2";
            // 
            // maskedTextBox_reg248
            // 
            this.maskedTextBox_reg248.Location = new System.Drawing.Point(476, 514);
            this.maskedTextBox_reg248.Name = "maskedTextBox_reg248";
            this.maskedTextBox_reg248.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg248.TabIndex = 39;
            this.maskedTextBox_reg248.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg248_KeyPress);
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(8, 542);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(160, 15);
            this.label370.TabIndex = 40;
            this.label370.Text = "Winding additional losses";
            // 
            // maskedTextBox_reg249
            // 
            this.maskedTextBox_reg249.Location = new System.Drawing.Point(476, 540);
            this.maskedTextBox_reg249.Name = "maskedTextBox_reg249";
            this.maskedTextBox_reg249.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg249.TabIndex = 41;
            this.maskedTextBox_reg249.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg249_KeyPress);
            // 
            // button_anterior_tabpage16
            // 
            this.button_anterior_tabpage16.Location = new System.Drawing.Point(8, 641);
            this.button_anterior_tabpage16.Name = "button_anterior_tabpage16";
            this.button_anterior_tabpage16.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage16.TabIndex = 5;
            this.button_anterior_tabpage16.Text = "Back";
            this.button_anterior_tabpage16.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage16.Click += new System.EventHandler(this.button_anterior_tabpage16_Click);
            // 
            // button_proximo_tabpage16
            // 
            this.button_proximo_tabpage16.Location = new System.Drawing.Point(89, 641);
            this.button_proximo_tabpage16.Name = "button_proximo_tabpage16";
            this.button_proximo_tabpage16.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage16.TabIndex = 6;
            this.button_proximo_tabpage16.Text = "Next";
            this.button_proximo_tabpage16.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage16.Click += new System.EventHandler(this.button_proximo_tabpage16_Click);
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.maskedTextBox_reg270);
            this.groupBox44.Controls.Add(this.label407);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg269);
            this.groupBox44.Controls.Add(this.label406);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg268);
            this.groupBox44.Controls.Add(this.label408);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg267);
            this.groupBox44.Controls.Add(this.label409);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg266);
            this.groupBox44.Controls.Add(this.label412);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg265);
            this.groupBox44.Controls.Add(this.label413);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg264);
            this.groupBox44.Controls.Add(this.label414);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg263);
            this.groupBox44.Controls.Add(this.label415);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg262);
            this.groupBox44.Controls.Add(this.label416);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg261);
            this.groupBox44.Controls.Add(this.label417);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg260);
            this.groupBox44.Controls.Add(this.label418);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg259);
            this.groupBox44.Controls.Add(this.label419);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg258);
            this.groupBox44.Controls.Add(this.label420);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg257);
            this.groupBox44.Controls.Add(this.label421);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg256);
            this.groupBox44.Controls.Add(this.label422);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg255);
            this.groupBox44.Controls.Add(this.label425);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg254);
            this.groupBox44.Controls.Add(this.label423);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg253);
            this.groupBox44.Controls.Add(this.label427);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg252);
            this.groupBox44.Controls.Add(this.label424);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg251);
            this.groupBox44.Controls.Add(this.label426);
            this.groupBox44.Controls.Add(this.maskedTextBox_reg250);
            this.groupBox44.Controls.Add(this.label428);
            this.groupBox44.Location = new System.Drawing.Point(562, 8);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(544, 568);
            this.groupBox44.TabIndex = 7;
            this.groupBox44.Text = "W2";
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.Location = new System.Drawing.Point(8, 22);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(350, 15);
            this.label428.TabIndex = 0;
            this.label428.Text = "Average Copper-oil temperature gradient - cooling mode 0";
            // 
            // maskedTextBox_reg250
            // 
            this.maskedTextBox_reg250.Location = new System.Drawing.Point(476, 20);
            this.maskedTextBox_reg250.Name = "maskedTextBox_reg250";
            this.maskedTextBox_reg250.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg250.TabIndex = 1;
            this.maskedTextBox_reg250.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg250_KeyPress);
            // 
            // label426
            // 
            this.label426.AutoSize = true;
            this.label426.Location = new System.Drawing.Point(8, 48);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(350, 15);
            this.label426.TabIndex = 2;
            this.label426.Text = "Average Copper-oil temperature gradient - cooling mode 1";
            // 
            // maskedTextBox_reg251
            // 
            this.maskedTextBox_reg251.Location = new System.Drawing.Point(476, 46);
            this.maskedTextBox_reg251.Name = "maskedTextBox_reg251";
            this.maskedTextBox_reg251.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg251.TabIndex = 3;
            this.maskedTextBox_reg251.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg251_KeyPress);
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(8, 74);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(350, 15);
            this.label424.TabIndex = 4;
            this.label424.Text = "Average Copper-oil temperature gradient - cooling mode 2";
            // 
            // maskedTextBox_reg252
            // 
            this.maskedTextBox_reg252.Location = new System.Drawing.Point(476, 72);
            this.maskedTextBox_reg252.Name = "maskedTextBox_reg252";
            this.maskedTextBox_reg252.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg252.TabIndex = 5;
            this.maskedTextBox_reg252.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg252_KeyPress);
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.Location = new System.Drawing.Point(8, 100);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(288, 15);
            this.label427.TabIndex = 6;
            this.label427.Text = "Winding thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg253
            // 
            this.maskedTextBox_reg253.Location = new System.Drawing.Point(476, 98);
            this.maskedTextBox_reg253.Name = "maskedTextBox_reg253";
            this.maskedTextBox_reg253.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg253.TabIndex = 7;
            this.maskedTextBox_reg253.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg253_KeyPress);
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(8, 126);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(288, 15);
            this.label423.TabIndex = 8;
            this.label423.Text = "Winding thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg254
            // 
            this.maskedTextBox_reg254.Location = new System.Drawing.Point(476, 124);
            this.maskedTextBox_reg254.Name = "maskedTextBox_reg254";
            this.maskedTextBox_reg254.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg254.TabIndex = 9;
            this.maskedTextBox_reg254.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg254_KeyPress);
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(8, 152);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(288, 15);
            this.label425.TabIndex = 10;
            this.label425.Text = "Winding thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg255
            // 
            this.maskedTextBox_reg255.Location = new System.Drawing.Point(476, 150);
            this.maskedTextBox_reg255.Name = "maskedTextBox_reg255";
            this.maskedTextBox_reg255.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg255.TabIndex = 11;
            this.maskedTextBox_reg255.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg255_KeyPress);
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(8, 178);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(388, 15);
            this.label422.TabIndex = 12;
            this.label422.Text = "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC";
            // 
            // maskedTextBox_reg256
            // 
            this.maskedTextBox_reg256.Location = new System.Drawing.Point(476, 176);
            this.maskedTextBox_reg256.Name = "maskedTextBox_reg256";
            this.maskedTextBox_reg256.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg256.TabIndex = 13;
            this.maskedTextBox_reg256.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg256_KeyPress);
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(8, 204);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(400, 15);
            this.label421.TabIndex = 14;
            this.label421.Text = "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.";
            // 
            // maskedTextBox_reg257
            // 
            this.maskedTextBox_reg257.Location = new System.Drawing.Point(476, 202);
            this.maskedTextBox_reg257.Name = "maskedTextBox_reg257";
            this.maskedTextBox_reg257.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg257.TabIndex = 15;
            this.maskedTextBox_reg257.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg257_KeyPress);
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(8, 230);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(324, 15);
            this.label420.TabIndex = 16;
            this.label420.Text = "Exponent for load factor correction – cooling mode 0";
            // 
            // maskedTextBox_reg258
            // 
            this.maskedTextBox_reg258.Location = new System.Drawing.Point(476, 228);
            this.maskedTextBox_reg258.Name = "maskedTextBox_reg258";
            this.maskedTextBox_reg258.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg258.TabIndex = 17;
            this.maskedTextBox_reg258.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg258_KeyPress);
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(8, 256);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(324, 15);
            this.label419.TabIndex = 18;
            this.label419.Text = "Exponent for load factor correction – cooling mode 1";
            // 
            // maskedTextBox_reg259
            // 
            this.maskedTextBox_reg259.Location = new System.Drawing.Point(476, 254);
            this.maskedTextBox_reg259.Name = "maskedTextBox_reg259";
            this.maskedTextBox_reg259.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg259.TabIndex = 19;
            this.maskedTextBox_reg259.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg259_KeyPress);
            // 
            // label418
            // 
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(8, 282);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(324, 15);
            this.label418.TabIndex = 20;
            this.label418.Text = "Exponent for load factor correction – cooling mode 2";
            // 
            // maskedTextBox_reg260
            // 
            this.maskedTextBox_reg260.Location = new System.Drawing.Point(476, 280);
            this.maskedTextBox_reg260.Name = "maskedTextBox_reg260";
            this.maskedTextBox_reg260.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg260.TabIndex = 21;
            this.maskedTextBox_reg260.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg260_KeyPress);
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(8, 308);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(412, 15);
            this.label417.TabIndex = 22;
            this.label417.Text = "Longitudinal oil temperature gradient in W2 ducts - cooling mode 0";
            // 
            // maskedTextBox_reg261
            // 
            this.maskedTextBox_reg261.Location = new System.Drawing.Point(476, 306);
            this.maskedTextBox_reg261.Name = "maskedTextBox_reg261";
            this.maskedTextBox_reg261.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg261.TabIndex = 23;
            this.maskedTextBox_reg261.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg261_KeyPress);
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(8, 334);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(412, 15);
            this.label416.TabIndex = 24;
            this.label416.Text = "Longitudinal oil temperature gradient in W2 ducts - cooling mode 1";
            // 
            // maskedTextBox_reg262
            // 
            this.maskedTextBox_reg262.Location = new System.Drawing.Point(476, 332);
            this.maskedTextBox_reg262.Name = "maskedTextBox_reg262";
            this.maskedTextBox_reg262.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg262.TabIndex = 25;
            this.maskedTextBox_reg262.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg262_KeyPress);
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(8, 360);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(412, 15);
            this.label415.TabIndex = 26;
            this.label415.Text = "Longitudinal oil temperature gradient in W2 ducts - cooling mode 2";
            // 
            // maskedTextBox_reg263
            // 
            this.maskedTextBox_reg263.Location = new System.Drawing.Point(476, 358);
            this.maskedTextBox_reg263.Name = "maskedTextBox_reg263";
            this.maskedTextBox_reg263.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg263.TabIndex = 27;
            this.maskedTextBox_reg263.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg263_KeyPress);
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(8, 386);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(264, 15);
            this.label414.TabIndex = 28;
            this.label414.Text = "Oil thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg264
            // 
            this.maskedTextBox_reg264.Location = new System.Drawing.Point(476, 384);
            this.maskedTextBox_reg264.Name = "maskedTextBox_reg264";
            this.maskedTextBox_reg264.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg264.TabIndex = 29;
            this.maskedTextBox_reg264.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg264_KeyPress);
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(8, 412);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(264, 15);
            this.label413.TabIndex = 30;
            this.label413.Text = "Oil thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg265
            // 
            this.maskedTextBox_reg265.Location = new System.Drawing.Point(476, 410);
            this.maskedTextBox_reg265.Name = "maskedTextBox_reg265";
            this.maskedTextBox_reg265.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg265.TabIndex = 31;
            this.maskedTextBox_reg265.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg265_KeyPress);
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(8, 438);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(264, 15);
            this.label412.TabIndex = 32;
            this.label412.Text = "Oil thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg266
            // 
            this.maskedTextBox_reg266.Location = new System.Drawing.Point(476, 436);
            this.maskedTextBox_reg266.Name = "maskedTextBox_reg266";
            this.maskedTextBox_reg266.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg266.TabIndex = 33;
            this.maskedTextBox_reg266.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg266_KeyPress);
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(8, 464);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(358, 15);
            this.label409.TabIndex = 34;
            this.label409.Text = "Constant for time constant calculation IEC 60076-7:200";
            // 
            // maskedTextBox_reg267
            // 
            this.maskedTextBox_reg267.Location = new System.Drawing.Point(476, 462);
            this.maskedTextBox_reg267.Name = "maskedTextBox_reg267";
            this.maskedTextBox_reg267.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg267.TabIndex = 35;
            this.maskedTextBox_reg267.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg267_KeyPress);
            // 
            // label408
            // 
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(8, 490);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(462, 15);
            this.label408.TabIndex = 36;
            this.label408.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 1";
            // 
            // maskedTextBox_reg268
            // 
            this.maskedTextBox_reg268.Location = new System.Drawing.Point(476, 488);
            this.maskedTextBox_reg268.Name = "maskedTextBox_reg268";
            this.maskedTextBox_reg268.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg268.TabIndex = 37;
            this.maskedTextBox_reg268.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg268_KeyPress);
            // 
            // label406
            // 
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(8, 516);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(462, 15);
            this.label406.TabIndex = 38;
            this.label406.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 2";
            // 
            // maskedTextBox_reg269
            // 
            this.maskedTextBox_reg269.Location = new System.Drawing.Point(476, 514);
            this.maskedTextBox_reg269.Name = "maskedTextBox_reg269";
            this.maskedTextBox_reg269.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg269.TabIndex = 39;
            this.maskedTextBox_reg269.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg269_KeyPress);
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(8, 542);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(160, 15);
            this.label407.TabIndex = 40;
            this.label407.Text = "Winding additional losses";
            // 
            // maskedTextBox_reg270
            // 
            this.maskedTextBox_reg270.Location = new System.Drawing.Point(476, 540);
            this.maskedTextBox_reg270.Name = "maskedTextBox_reg270";
            this.maskedTextBox_reg270.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg270.TabIndex = 41;
            this.maskedTextBox_reg270.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg270_KeyPress);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.maskedTextBox_reg291);
            this.groupBox45.Controls.Add(this.label437);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg290);
            this.groupBox45.Controls.Add(this.label436);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg289);
            this.groupBox45.Controls.Add(this.label438);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg288);
            this.groupBox45.Controls.Add(this.label439);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg287);
            this.groupBox45.Controls.Add(this.label442);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg286);
            this.groupBox45.Controls.Add(this.label443);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg285);
            this.groupBox45.Controls.Add(this.label444);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg284);
            this.groupBox45.Controls.Add(this.label445);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg283);
            this.groupBox45.Controls.Add(this.label446);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg282);
            this.groupBox45.Controls.Add(this.label447);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg281);
            this.groupBox45.Controls.Add(this.label448);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg280);
            this.groupBox45.Controls.Add(this.label449);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg279);
            this.groupBox45.Controls.Add(this.label450);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg278);
            this.groupBox45.Controls.Add(this.label451);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg277);
            this.groupBox45.Controls.Add(this.label452);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg276);
            this.groupBox45.Controls.Add(this.label455);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg275);
            this.groupBox45.Controls.Add(this.label453);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg274);
            this.groupBox45.Controls.Add(this.label457);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg273);
            this.groupBox45.Controls.Add(this.label454);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg272);
            this.groupBox45.Controls.Add(this.label456);
            this.groupBox45.Controls.Add(this.maskedTextBox_reg271);
            this.groupBox45.Controls.Add(this.label458);
            this.groupBox45.Location = new System.Drawing.Point(1116, 8);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(544, 568);
            this.groupBox45.TabIndex = 8;
            this.groupBox45.Text = "W3";
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(8, 22);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(350, 15);
            this.label458.TabIndex = 0;
            this.label458.Text = "Average Copper-oil temperature gradient - cooling mode 0";
            // 
            // maskedTextBox_reg271
            // 
            this.maskedTextBox_reg271.Location = new System.Drawing.Point(476, 20);
            this.maskedTextBox_reg271.Name = "maskedTextBox_reg271";
            this.maskedTextBox_reg271.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg271.TabIndex = 1;
            this.maskedTextBox_reg271.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg271_KeyPress);
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(8, 48);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(350, 15);
            this.label456.TabIndex = 2;
            this.label456.Text = "Average Copper-oil temperature gradient - cooling mode 1";
            // 
            // maskedTextBox_reg272
            // 
            this.maskedTextBox_reg272.Location = new System.Drawing.Point(476, 46);
            this.maskedTextBox_reg272.Name = "maskedTextBox_reg272";
            this.maskedTextBox_reg272.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg272.TabIndex = 3;
            this.maskedTextBox_reg272.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg272_KeyPress);
            // 
            // label454
            // 
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(8, 74);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(350, 15);
            this.label454.TabIndex = 4;
            this.label454.Text = "Average Copper-oil temperature gradient - cooling mode 2";
            // 
            // maskedTextBox_reg273
            // 
            this.maskedTextBox_reg273.Location = new System.Drawing.Point(476, 72);
            this.maskedTextBox_reg273.Name = "maskedTextBox_reg273";
            this.maskedTextBox_reg273.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg273.TabIndex = 5;
            this.maskedTextBox_reg273.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg273_KeyPress);
            // 
            // label457
            // 
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(8, 100);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(288, 15);
            this.label457.TabIndex = 6;
            this.label457.Text = "Winding thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg274
            // 
            this.maskedTextBox_reg274.Location = new System.Drawing.Point(476, 98);
            this.maskedTextBox_reg274.Name = "maskedTextBox_reg274";
            this.maskedTextBox_reg274.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg274.TabIndex = 7;
            this.maskedTextBox_reg274.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg274_KeyPress);
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(8, 126);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(288, 15);
            this.label453.TabIndex = 8;
            this.label453.Text = "Winding thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg275
            // 
            this.maskedTextBox_reg275.Location = new System.Drawing.Point(476, 124);
            this.maskedTextBox_reg275.Name = "maskedTextBox_reg275";
            this.maskedTextBox_reg275.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg275.TabIndex = 9;
            this.maskedTextBox_reg275.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg275_KeyPress);
            // 
            // label455
            // 
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(8, 152);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(288, 15);
            this.label455.TabIndex = 10;
            this.label455.Text = "Winding thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg276
            // 
            this.maskedTextBox_reg276.Location = new System.Drawing.Point(476, 150);
            this.maskedTextBox_reg276.Name = "maskedTextBox_reg276";
            this.maskedTextBox_reg276.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg276.TabIndex = 11;
            this.maskedTextBox_reg276.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg276_KeyPress);
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(8, 178);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(388, 15);
            this.label452.TabIndex = 12;
            this.label452.Text = "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC";
            // 
            // maskedTextBox_reg277
            // 
            this.maskedTextBox_reg277.Location = new System.Drawing.Point(476, 176);
            this.maskedTextBox_reg277.Name = "maskedTextBox_reg277";
            this.maskedTextBox_reg277.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg277.TabIndex = 13;
            this.maskedTextBox_reg277.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg277_KeyPress);
            // 
            // label451
            // 
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(8, 204);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(400, 15);
            this.label451.TabIndex = 14;
            this.label451.Text = "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.";
            // 
            // maskedTextBox_reg278
            // 
            this.maskedTextBox_reg278.Location = new System.Drawing.Point(476, 202);
            this.maskedTextBox_reg278.Name = "maskedTextBox_reg278";
            this.maskedTextBox_reg278.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg278.TabIndex = 15;
            this.maskedTextBox_reg278.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg278_KeyPress);
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(8, 230);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(324, 15);
            this.label450.TabIndex = 16;
            this.label450.Text = "Exponent for load factor correction – cooling mode 0";
            // 
            // maskedTextBox_reg279
            // 
            this.maskedTextBox_reg279.Location = new System.Drawing.Point(476, 228);
            this.maskedTextBox_reg279.Name = "maskedTextBox_reg279";
            this.maskedTextBox_reg279.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg279.TabIndex = 17;
            this.maskedTextBox_reg279.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg279_KeyPress);
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.Location = new System.Drawing.Point(8, 256);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(324, 15);
            this.label449.TabIndex = 18;
            this.label449.Text = "Exponent for load factor correction – cooling mode 1";
            // 
            // maskedTextBox_reg280
            // 
            this.maskedTextBox_reg280.Location = new System.Drawing.Point(476, 254);
            this.maskedTextBox_reg280.Name = "maskedTextBox_reg280";
            this.maskedTextBox_reg280.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg280.TabIndex = 19;
            this.maskedTextBox_reg280.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg280_KeyPress);
            // 
            // label448
            // 
            this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(8, 282);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(324, 15);
            this.label448.TabIndex = 20;
            this.label448.Text = "Exponent for load factor correction – cooling mode 2";
            // 
            // maskedTextBox_reg281
            // 
            this.maskedTextBox_reg281.Location = new System.Drawing.Point(476, 280);
            this.maskedTextBox_reg281.Name = "maskedTextBox_reg281";
            this.maskedTextBox_reg281.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg281.TabIndex = 21;
            this.maskedTextBox_reg281.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg281_KeyPress);
            // 
            // label447
            // 
            this.label447.AutoSize = true;
            this.label447.Location = new System.Drawing.Point(8, 308);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(412, 15);
            this.label447.TabIndex = 22;
            this.label447.Text = "Longitudinal oil temperature gradient in W3 ducts - cooling mode 0";
            // 
            // maskedTextBox_reg282
            // 
            this.maskedTextBox_reg282.Location = new System.Drawing.Point(476, 306);
            this.maskedTextBox_reg282.Name = "maskedTextBox_reg282";
            this.maskedTextBox_reg282.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg282.TabIndex = 23;
            this.maskedTextBox_reg282.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg282_KeyPress);
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(8, 334);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(412, 15);
            this.label446.TabIndex = 24;
            this.label446.Text = "Longitudinal oil temperature gradient in W3 ducts - cooling mode 1";
            // 
            // maskedTextBox_reg283
            // 
            this.maskedTextBox_reg283.Location = new System.Drawing.Point(476, 332);
            this.maskedTextBox_reg283.Name = "maskedTextBox_reg283";
            this.maskedTextBox_reg283.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg283.TabIndex = 25;
            this.maskedTextBox_reg283.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg283_KeyPress);
            // 
            // label445
            // 
            this.label445.AutoSize = true;
            this.label445.Location = new System.Drawing.Point(8, 360);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(412, 15);
            this.label445.TabIndex = 26;
            this.label445.Text = "Longitudinal oil temperature gradient in W3 ducts - cooling mode 2";
            // 
            // maskedTextBox_reg284
            // 
            this.maskedTextBox_reg284.Location = new System.Drawing.Point(476, 358);
            this.maskedTextBox_reg284.Name = "maskedTextBox_reg284";
            this.maskedTextBox_reg284.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg284.TabIndex = 27;
            this.maskedTextBox_reg284.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg284_KeyPress);
            // 
            // label444
            // 
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(8, 386);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(264, 15);
            this.label444.TabIndex = 28;
            this.label444.Text = "Oil thermal time constant - cooling mode 0";
            // 
            // maskedTextBox_reg285
            // 
            this.maskedTextBox_reg285.Location = new System.Drawing.Point(476, 384);
            this.maskedTextBox_reg285.Name = "maskedTextBox_reg285";
            this.maskedTextBox_reg285.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg285.TabIndex = 29;
            this.maskedTextBox_reg285.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg285_KeyPress);
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(8, 412);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(264, 15);
            this.label443.TabIndex = 30;
            this.label443.Text = "Oil thermal time constant - cooling mode 1";
            // 
            // maskedTextBox_reg286
            // 
            this.maskedTextBox_reg286.Location = new System.Drawing.Point(476, 410);
            this.maskedTextBox_reg286.Name = "maskedTextBox_reg286";
            this.maskedTextBox_reg286.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg286.TabIndex = 31;
            this.maskedTextBox_reg286.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg286_KeyPress);
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(8, 438);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(264, 15);
            this.label442.TabIndex = 32;
            this.label442.Text = "Oil thermal time constant - cooling mode 2";
            // 
            // maskedTextBox_reg287
            // 
            this.maskedTextBox_reg287.Location = new System.Drawing.Point(476, 436);
            this.maskedTextBox_reg287.Name = "maskedTextBox_reg287";
            this.maskedTextBox_reg287.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg287.TabIndex = 33;
            this.maskedTextBox_reg287.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg287_KeyPress);
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.Location = new System.Drawing.Point(8, 464);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(358, 15);
            this.label439.TabIndex = 34;
            this.label439.Text = "Constant for time constant calculation IEC 60076-7:200";
            // 
            // maskedTextBox_reg288
            // 
            this.maskedTextBox_reg288.Location = new System.Drawing.Point(476, 462);
            this.maskedTextBox_reg288.Name = "maskedTextBox_reg288";
            this.maskedTextBox_reg288.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg288.TabIndex = 35;
            this.maskedTextBox_reg288.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg288_KeyPress);
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Location = new System.Drawing.Point(8, 490);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(462, 15);
            this.label438.TabIndex = 36;
            this.label438.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 1";
            // 
            // maskedTextBox_reg289
            // 
            this.maskedTextBox_reg289.Location = new System.Drawing.Point(476, 488);
            this.maskedTextBox_reg289.Name = "maskedTextBox_reg289";
            this.maskedTextBox_reg289.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg289.TabIndex = 37;
            this.maskedTextBox_reg289.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg289_KeyPress);
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(8, 516);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(462, 15);
            this.label436.TabIndex = 38;
            this.label436.Text = "Constant for time constant calculation IEC 60076-7:200 - cooling mode 2";
            // 
            // maskedTextBox_reg290
            // 
            this.maskedTextBox_reg290.Location = new System.Drawing.Point(476, 514);
            this.maskedTextBox_reg290.Name = "maskedTextBox_reg290";
            this.maskedTextBox_reg290.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg290.TabIndex = 39;
            this.maskedTextBox_reg290.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg290_KeyPress);
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.Location = new System.Drawing.Point(8, 542);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(160, 15);
            this.label437.TabIndex = 40;
            this.label437.Text = "Winding additional losses";
            // 
            // maskedTextBox_reg291
            // 
            this.maskedTextBox_reg291.Location = new System.Drawing.Point(476, 540);
            this.maskedTextBox_reg291.Name = "maskedTextBox_reg291";
            this.maskedTextBox_reg291.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg291.TabIndex = 41;
            this.maskedTextBox_reg291.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg291_KeyPress);
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.button_encerrar_tabpage17);
            this.tabPage17.Controls.Add(this.button_proximo_tabPage17);
            this.tabPage17.Controls.Add(this.button_anterior_tabpage17);
            this.tabPage17.Controls.Add(this.panel_sair_passo_a_passo);
            this.tabPage17.Controls.Add(this.label460);
            this.tabPage17.Controls.Add(this.label459);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(946, 550);
            this.tabPage17.TabIndex = 6;
            this.tabPage17.Text = "Basic Configuration";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(8, 8);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(178, 15);
            this.label459.TabIndex = 0;
            this.label459.Text = "Basic configuration finished";
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(8, 34);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(418, 15);
            this.label460.TabIndex = 1;
            this.label460.Text = "Finish configuration assistant keeping additional default parameters";
            // 
            // panel_sair_passo_a_passo
            // 
            this.panel_sair_passo_a_passo.Controls.Add(this.radioButton_nao_sair_passo_a_passo);
            this.panel_sair_passo_a_passo.Controls.Add(this.radioButton_sair_passo_a_passo);
            this.panel_sair_passo_a_passo.Location = new System.Drawing.Point(432, 31);
            this.panel_sair_passo_a_passo.Name = "panel_sair_passo_a_passo";
            this.panel_sair_passo_a_passo.Size = new System.Drawing.Size(93, 21);
            this.panel_sair_passo_a_passo.TabIndex = 2;
            // 
            // radioButton_sair_passo_a_passo
            // 
            this.radioButton_sair_passo_a_passo.AutoSize = true;
            this.radioButton_sair_passo_a_passo.Location = new System.Drawing.Point(2, 2);
            this.radioButton_sair_passo_a_passo.Name = "radioButton_sair_passo_a_passo";
            this.radioButton_sair_passo_a_passo.Size = new System.Drawing.Size(45, 17);
            this.radioButton_sair_passo_a_passo.TabIndex = 0;
            this.radioButton_sair_passo_a_passo.Text = "Yes";
            this.radioButton_sair_passo_a_passo.UseVisualStyleBackColor = true;
            this.radioButton_sair_passo_a_passo.CheckedChanged += new System.EventHandler(this.radioButton_sair_passo_a_passo_CheckedChanged);
            // 
            // radioButton_nao_sair_passo_a_passo
            // 
            this.radioButton_nao_sair_passo_a_passo.AutoSize = true;
            this.radioButton_nao_sair_passo_a_passo.Location = new System.Drawing.Point(53, 2);
            this.radioButton_nao_sair_passo_a_passo.Name = "radioButton_nao_sair_passo_a_passo";
            this.radioButton_nao_sair_passo_a_passo.Size = new System.Drawing.Size(38, 17);
            this.radioButton_nao_sair_passo_a_passo.TabIndex = 1;
            this.radioButton_nao_sair_passo_a_passo.Text = "No";
            this.radioButton_nao_sair_passo_a_passo.UseVisualStyleBackColor = true;
            this.radioButton_nao_sair_passo_a_passo.CheckedChanged += new System.EventHandler(this.radioButton_nao_sair_passo_a_passo_CheckedChanged);
            // 
            // button_anterior_tabpage17
            // 
            this.button_anterior_tabpage17.Location = new System.Drawing.Point(8, 60);
            this.button_anterior_tabpage17.Name = "button_anterior_tabpage17";
            this.button_anterior_tabpage17.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage17.TabIndex = 3;
            this.button_anterior_tabpage17.Text = "Back";
            this.button_anterior_tabpage17.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage17.Click += new System.EventHandler(this.button_anterior_tabpage17_Click);
            // 
            // button_proximo_tabPage17
            // 
            this.button_proximo_tabPage17.Location = new System.Drawing.Point(89, 60);
            this.button_proximo_tabPage17.Name = "button_proximo_tabPage17";
            this.button_proximo_tabPage17.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabPage17.TabIndex = 4;
            this.button_proximo_tabPage17.Text = "Next";
            this.button_proximo_tabPage17.UseVisualStyleBackColor = true;
            this.button_proximo_tabPage17.Click += new System.EventHandler(this.button_proximo_tabPage17_Click);
            // 
            // button_encerrar_tabpage17
            // 
            this.button_encerrar_tabpage17.Location = new System.Drawing.Point(170, 60);
            this.button_encerrar_tabpage17.Name = "button_encerrar_tabpage17";
            this.button_encerrar_tabpage17.Size = new System.Drawing.Size(75, 23);
            this.button_encerrar_tabpage17.TabIndex = 5;
            this.button_encerrar_tabpage17.Text = "Finish";
            this.button_encerrar_tabpage17.UseVisualStyleBackColor = true;
            this.button_encerrar_tabpage17.Click += new System.EventHandler(this.button_encerrar_tabpage17_Click);
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.button_proximo_tabpage18);
            this.tabPage18.Controls.Add(this.button_anterior_tabpage18);
            this.tabPage18.Controls.Add(this.groupBox49);
            this.tabPage18.Controls.Add(this.groupBox48);
            this.tabPage18.Controls.Add(this.groupBox47);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(946, 550);
            this.tabPage18.TabIndex = 7;
            this.tabPage18.Text = "Cooling Control";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.label374);
            this.groupBox47.Controls.Add(this.maskedTextBox_reg319);
            this.groupBox47.Controls.Add(this.label_reg319);
            this.groupBox47.Controls.Add(this.maskedTextBox_reg318);
            this.groupBox47.Controls.Add(this.label_reg318);
            this.groupBox47.Controls.Add(this.maskedTextBox_reg317);
            this.groupBox47.Controls.Add(this.label_reg317);
            this.groupBox47.Controls.Add(this.panel_reg213);
            this.groupBox47.Controls.Add(this.label373);
            this.groupBox47.Location = new System.Drawing.Point(8, 8);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(674, 174);
            this.groupBox47.TabIndex = 0;
            this.groupBox47.Text = "Load based cooling control";
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(8, 23);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(66, 15);
            this.label373.TabIndex = 0;
            this.label373.Text = "Ipu Cool:";
            // 
            // panel_reg213
            // 
            this.panel_reg213.Controls.Add(this.radioButton_reg213_desligado);
            this.panel_reg213.Controls.Add(this.radioButton_reg213_ligado);
            this.panel_reg213.Location = new System.Drawing.Point(372, 20);
            this.panel_reg213.Name = "panel_reg213";
            this.panel_reg213.Size = new System.Drawing.Size(93, 21);
            this.panel_reg213.TabIndex = 1;
            // 
            // radioButton_reg213_ligado
            // 
            this.radioButton_reg213_ligado.AutoSize = true;
            this.radioButton_reg213_ligado.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg213_ligado.Name = "radioButton_reg213_ligado";
            this.radioButton_reg213_ligado.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg213_ligado.TabIndex = 0;
            this.radioButton_reg213_ligado.Text = "On";
            this.radioButton_reg213_ligado.UseVisualStyleBackColor = true;
            this.radioButton_reg213_ligado.CheckedChanged += new System.EventHandler(this.radioButton_reg213_ligado_CheckedChanged);
            // 
            // radioButton_reg213_desligado
            // 
            this.radioButton_reg213_desligado.AutoSize = true;
            this.radioButton_reg213_desligado.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg213_desligado.Name = "radioButton_reg213_desligado";
            this.radioButton_reg213_desligado.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg213_desligado.TabIndex = 1;
            this.radioButton_reg213_desligado.Text = "Off";
            this.radioButton_reg213_desligado.UseVisualStyleBackColor = true;
            // 
            // label_reg317
            // 
            this.label_reg317.AutoSize = true;
            this.label_reg317.Location = new System.Drawing.Point(8, 49);
            this.label_reg317.Name = "label_reg317";
            this.label_reg317.Size = new System.Drawing.Size(358, 15);
            this.label_reg317.TabIndex = 2;
            this.label_reg317.Text = "Load current [pu] for activation of cooling group 1 (G1).";
            // 
            // maskedTextBox_reg317
            // 
            this.maskedTextBox_reg317.Location = new System.Drawing.Point(372, 47);
            this.maskedTextBox_reg317.Name = "maskedTextBox_reg317";
            this.maskedTextBox_reg317.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg317.TabIndex = 3;
            this.maskedTextBox_reg317.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg317_KeyPress);
            // 
            // label_reg318
            // 
            this.label_reg318.AutoSize = true;
            this.label_reg318.Location = new System.Drawing.Point(8, 75);
            this.label_reg318.Name = "label_reg318";
            this.label_reg318.Size = new System.Drawing.Size(358, 15);
            this.label_reg318.TabIndex = 4;
            this.label_reg318.Text = "Load current [pu] for activation of cooling group 2 (G2).";
            // 
            // maskedTextBox_reg318
            // 
            this.maskedTextBox_reg318.Location = new System.Drawing.Point(372, 73);
            this.maskedTextBox_reg318.Name = "maskedTextBox_reg318";
            this.maskedTextBox_reg318.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg318.TabIndex = 5;
            this.maskedTextBox_reg318.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg318_KeyPress);
            // 
            // label_reg319
            // 
            this.label_reg319.AutoSize = true;
            this.label_reg319.Location = new System.Drawing.Point(8, 101);
            this.label_reg319.Name = "label_reg319";
            this.label_reg319.Size = new System.Drawing.Size(286, 15);
            this.label_reg319.TabIndex = 6;
            this.label_reg319.Text = "Load current [pu] hysteresis for deactivation.";
            // 
            // maskedTextBox_reg319
            // 
            this.maskedTextBox_reg319.Location = new System.Drawing.Point(372, 99);
            this.maskedTextBox_reg319.Name = "maskedTextBox_reg319";
            this.maskedTextBox_reg319.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg319.TabIndex = 7;
            this.maskedTextBox_reg319.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg319_KeyPress);
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(8, 125);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(658, 41);
            this.label374.TabIndex = 8;
            this.label374.Text = "Note: When the load factor surpass the above configured values, the respective cooling group is turned on.\nAlso usefull for an overload or quick increase of load, turning on the cooling groups in advance of hot-spot\n temperature based control (which remains active), reducting the temperature 'overshoot'";
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.label399);
            this.groupBox48.Controls.Add(this.maskedTextBox_reg293);
            this.groupBox48.Controls.Add(this.label_reg293);
            this.groupBox48.Controls.Add(this.maskedTextBox_reg292);
            this.groupBox48.Controls.Add(this.label_reg292);
            this.groupBox48.Controls.Add(this.panel_reg214);
            this.groupBox48.Controls.Add(this.label375);
            this.groupBox48.Location = new System.Drawing.Point(8, 190);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(696, 135);
            this.groupBox48.TabIndex = 1;
            this.groupBox48.Text = "Top oil temperature based cooling control";
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(8, 23);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(60, 15);
            this.label375.TabIndex = 0;
            this.label375.Text = "ToilCool";
            // 
            // panel_reg214
            // 
            this.panel_reg214.Controls.Add(this.radioButton_reg214_desligado);
            this.panel_reg214.Controls.Add(this.radioButton_reg214_ligado);
            this.panel_reg214.Location = new System.Drawing.Point(250, 20);
            this.panel_reg214.Name = "panel_reg214";
            this.panel_reg214.Size = new System.Drawing.Size(93, 21);
            this.panel_reg214.TabIndex = 1;
            // 
            // radioButton_reg214_ligado
            // 
            this.radioButton_reg214_ligado.AutoSize = true;
            this.radioButton_reg214_ligado.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg214_ligado.Name = "radioButton_reg214_ligado";
            this.radioButton_reg214_ligado.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg214_ligado.TabIndex = 0;
            this.radioButton_reg214_ligado.Text = "On";
            this.radioButton_reg214_ligado.UseVisualStyleBackColor = true;
            this.radioButton_reg214_ligado.CheckedChanged += new System.EventHandler(this.radioButton_reg214_ligado_CheckedChanged);
            // 
            // radioButton_reg214_desligado
            // 
            this.radioButton_reg214_desligado.AutoSize = true;
            this.radioButton_reg214_desligado.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg214_desligado.Name = "radioButton_reg214_desligado";
            this.radioButton_reg214_desligado.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg214_desligado.TabIndex = 1;
            this.radioButton_reg214_desligado.Text = "Off";
            this.radioButton_reg214_desligado.UseVisualStyleBackColor = true;
            // 
            // label_reg292
            // 
            this.label_reg292.AutoSize = true;
            this.label_reg292.Location = new System.Drawing.Point(8, 49);
            this.label_reg292.Name = "label_reg292";
            this.label_reg292.Size = new System.Drawing.Size(236, 15);
            this.label_reg292.TabIndex = 2;
            this.label_reg292.Text = "Top oil temperature for G1 activation";
            // 
            // maskedTextBox_reg292
            // 
            this.maskedTextBox_reg292.Location = new System.Drawing.Point(250, 47);
            this.maskedTextBox_reg292.Name = "maskedTextBox_reg292";
            this.maskedTextBox_reg292.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg292.TabIndex = 3;
            this.maskedTextBox_reg292.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg292_KeyPress);
            // 
            // label_reg293
            // 
            this.label_reg293.AutoSize = true;
            this.label_reg293.Location = new System.Drawing.Point(8, 75);
            this.label_reg293.Name = "label_reg293";
            this.label_reg293.Size = new System.Drawing.Size(236, 15);
            this.label_reg293.TabIndex = 4;
            this.label_reg293.Text = "Top oil temperature for G2 activation";
            // 
            // maskedTextBox_reg293
            // 
            this.maskedTextBox_reg293.Location = new System.Drawing.Point(250, 73);
            this.maskedTextBox_reg293.Name = "maskedTextBox_reg293";
            this.maskedTextBox_reg293.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg293.TabIndex = 5;
            this.maskedTextBox_reg293.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg293_KeyPress);
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(8, 99);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(680, 28);
            this.label399.TabIndex = 6;
            this.label399.Text = "Note: When the top oil temperature (measured by RTD2) surpass the configured values (Oil Fan1 and Oil Fan2),\nthe respective cooling group is turned on. Hot-spot temperature based control remains active";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.label410);
            this.groupBox49.Controls.Add(this.panel_reg216);
            this.groupBox49.Controls.Add(this.label411);
            this.groupBox49.Location = new System.Drawing.Point(8, 333);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(676, 70);
            this.groupBox49.TabIndex = 2;
            this.groupBox49.Text = "Cooling Groups Alternation";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(8, 23);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(58, 15);
            this.label411.TabIndex = 0;
            this.label411.Text = "Alternat";
            // 
            // panel_reg216
            // 
            this.panel_reg216.Controls.Add(this.radioButton_reg216_desligado);
            this.panel_reg216.Controls.Add(this.radioButton_reg216_ligado);
            this.panel_reg216.Location = new System.Drawing.Point(72, 20);
            this.panel_reg216.Name = "panel_reg216";
            this.panel_reg216.Size = new System.Drawing.Size(93, 21);
            this.panel_reg216.TabIndex = 1;
            // 
            // radioButton_reg216_ligado
            // 
            this.radioButton_reg216_ligado.AutoSize = true;
            this.radioButton_reg216_ligado.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg216_ligado.Name = "radioButton_reg216_ligado";
            this.radioButton_reg216_ligado.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg216_ligado.TabIndex = 0;
            this.radioButton_reg216_ligado.Text = "On";
            this.radioButton_reg216_ligado.UseVisualStyleBackColor = true;
            this.radioButton_reg216_ligado.CheckedChanged += new System.EventHandler(this.radioButton_reg216_ligado_CheckedChanged);
            // 
            // radioButton_reg216_desligado
            // 
            this.radioButton_reg216_desligado.AutoSize = true;
            this.radioButton_reg216_desligado.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg216_desligado.Name = "radioButton_reg216_desligado";
            this.radioButton_reg216_desligado.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg216_desligado.TabIndex = 1;
            this.radioButton_reg216_desligado.Text = "Off";
            this.radioButton_reg216_desligado.UseVisualStyleBackColor = true;
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(8, 47);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(660, 15);
            this.label410.TabIndex = 2;
            this.label410.Text = "Note: Allow both cooling groups to operate alternately when the cooling mode requires only one cooling group";
            // 
            // button_anterior_tabpage18
            // 
            this.button_anterior_tabpage18.Location = new System.Drawing.Point(8, 411);
            this.button_anterior_tabpage18.Name = "button_anterior_tabpage18";
            this.button_anterior_tabpage18.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage18.TabIndex = 3;
            this.button_anterior_tabpage18.Text = "Back";
            this.button_anterior_tabpage18.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage18.Click += new System.EventHandler(this.button_anterior_tabpage18_Click);
            // 
            // button_proximo_tabpage18
            // 
            this.button_proximo_tabpage18.Location = new System.Drawing.Point(89, 411);
            this.button_proximo_tabpage18.Name = "button_proximo_tabpage18";
            this.button_proximo_tabpage18.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage18.TabIndex = 4;
            this.button_proximo_tabpage18.Text = "Next";
            this.button_proximo_tabpage18.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage18.Click += new System.EventHandler(this.button_proximo_tabpage18_Click);
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.button_proximo_tabpage19);
            this.tabPage19.Controls.Add(this.button_anterior_tabpage19);
            this.tabPage19.Controls.Add(this.panel_alterar_parametros);
            this.tabPage19.Controls.Add(this.label470);
            this.tabPage19.Controls.Add(this.groupBox51);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(946, 550);
            this.tabPage19.TabIndex = 8;
            this.tabPage19.Text = "Exercise";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.label429);
            this.groupBox51.Controls.Add(this.maskedTextBox_reg323);
            this.groupBox51.Controls.Add(this.label_reg323);
            this.groupBox51.Controls.Add(this.label211);
            this.groupBox51.Controls.Add(this.maskedTextBox_reg322);
            this.groupBox51.Controls.Add(this.label_reg322);
            this.groupBox51.Controls.Add(this.maskedTextBox_reg321);
            this.groupBox51.Controls.Add(this.label_reg321);
            this.groupBox51.Controls.Add(this.maskedTextBox_reg320);
            this.groupBox51.Controls.Add(this.label_reg320);
            this.groupBox51.Controls.Add(this.panel_reg215);
            this.groupBox51.Controls.Add(this.label440);
            this.groupBox51.Location = new System.Drawing.Point(8, 8);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(358, 153);
            this.groupBox51.TabIndex = 0;
            this.groupBox51.Text = "Cooling Groups Exercise";
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(8, 23);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(64, 15);
            this.label440.TabIndex = 0;
            this.label440.Text = "Exercise:";
            // 
            // panel_reg215
            // 
            this.panel_reg215.Controls.Add(this.radioButton_reg215_desligado);
            this.panel_reg215.Controls.Add(this.radioButton_reg215_ligado);
            this.panel_reg215.Location = new System.Drawing.Point(240, 20);
            this.panel_reg215.Name = "panel_reg215";
            this.panel_reg215.Size = new System.Drawing.Size(93, 21);
            this.panel_reg215.TabIndex = 1;
            // 
            // radioButton_reg215_ligado
            // 
            this.radioButton_reg215_ligado.AutoSize = true;
            this.radioButton_reg215_ligado.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg215_ligado.Name = "radioButton_reg215_ligado";
            this.radioButton_reg215_ligado.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg215_ligado.TabIndex = 0;
            this.radioButton_reg215_ligado.Text = "On";
            this.radioButton_reg215_ligado.UseVisualStyleBackColor = true;
            this.radioButton_reg215_ligado.CheckedChanged += new System.EventHandler(this.radioButton_reg215_ligado_CheckedChanged);
            // 
            // radioButton_reg215_desligado
            // 
            this.radioButton_reg215_desligado.AutoSize = true;
            this.radioButton_reg215_desligado.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg215_desligado.Name = "radioButton_reg215_desligado";
            this.radioButton_reg215_desligado.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg215_desligado.TabIndex = 1;
            this.radioButton_reg215_desligado.Text = "Off";
            this.radioButton_reg215_desligado.UseVisualStyleBackColor = true;
            // 
            // label_reg320
            // 
            this.label_reg320.AutoSize = true;
            this.label_reg320.Location = new System.Drawing.Point(8, 49);
            this.label_reg320.Name = "label_reg320";
            this.label_reg320.Size = new System.Drawing.Size(196, 15);
            this.label_reg320.TabIndex = 2;
            this.label_reg320.Text = "Exercise activation time - hour";
            // 
            // maskedTextBox_reg320
            // 
            this.maskedTextBox_reg320.Location = new System.Drawing.Point(240, 47);
            this.maskedTextBox_reg320.Name = "maskedTextBox_reg320";
            this.maskedTextBox_reg320.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg320.TabIndex = 3;
            this.maskedTextBox_reg320.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg320_KeyPress);
            // 
            // label_reg321
            // 
            this.label_reg321.AutoSize = true;
            this.label_reg321.Location = new System.Drawing.Point(8, 75);
            this.label_reg321.Name = "label_reg321";
            this.label_reg321.Size = new System.Drawing.Size(208, 15);
            this.label_reg321.TabIndex = 4;
            this.label_reg321.Text = "Exercise activation time - minute";
            // 
            // maskedTextBox_reg321
            // 
            this.maskedTextBox_reg321.Location = new System.Drawing.Point(240, 73);
            this.maskedTextBox_reg321.Name = "maskedTextBox_reg321";
            this.maskedTextBox_reg321.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg321.TabIndex = 5;
            this.maskedTextBox_reg321.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg321_KeyPress);
            // 
            // label_reg322
            // 
            this.label_reg322.AutoSize = true;
            this.label_reg322.Location = new System.Drawing.Point(8, 101);
            this.label_reg322.Name = "label_reg322";
            this.label_reg322.Size = new System.Drawing.Size(226, 15);
            this.label_reg322.TabIndex = 6;
            this.label_reg322.Text = "Exercise activation period - minutes";
            // 
            // maskedTextBox_reg322
            // 
            this.maskedTextBox_reg322.Location = new System.Drawing.Point(240, 99);
            this.maskedTextBox_reg322.Name = "maskedTextBox_reg322";
            this.maskedTextBox_reg322.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg322.TabIndex = 7;
            this.maskedTextBox_reg322.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg322_KeyPress);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(306, 101);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(26, 15);
            this.label211.TabIndex = 8;
            this.label211.Text = "min";
            // 
            // label_reg323
            // 
            this.label_reg323.AutoSize = true;
            this.label_reg323.Location = new System.Drawing.Point(8, 127);
            this.label_reg323.Name = "label_reg323";
            this.label_reg323.Size = new System.Drawing.Size(196, 15);
            this.label_reg323.TabIndex = 9;
            this.label_reg323.Text = "Time interval between exercises";
            // 
            // maskedTextBox_reg323
            // 
            this.maskedTextBox_reg323.Location = new System.Drawing.Point(240, 125);
            this.maskedTextBox_reg323.Name = "maskedTextBox_reg323";
            this.maskedTextBox_reg323.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg323.TabIndex = 10;
            this.maskedTextBox_reg323.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg323_KeyPress);
            // 
            // label429
            // 
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(306, 127);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(44, 15);
            this.label429.TabIndex = 11;
            this.label429.Text = "day(s)";
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.Location = new System.Drawing.Point(8, 172);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(388, 15);
            this.label470.TabIndex = 1;
            this.label470.Text = "Set up thresholds for cooling groups activation, alarm and trip";
            // 
            // panel_alterar_parametros
            // 
            this.panel_alterar_parametros.Controls.Add(this.radioButton_alterar_parametros_nao);
            this.panel_alterar_parametros.Controls.Add(this.radioButton_alterar_parametros_sim);
            this.panel_alterar_parametros.Location = new System.Drawing.Point(402, 169);
            this.panel_alterar_parametros.Name = "panel_alterar_parametros";
            this.panel_alterar_parametros.Size = new System.Drawing.Size(100, 21);
            this.panel_alterar_parametros.TabIndex = 2;
            // 
            // radioButton_alterar_parametros_sim
            // 
            this.radioButton_alterar_parametros_sim.AutoSize = true;
            this.radioButton_alterar_parametros_sim.Location = new System.Drawing.Point(2, 2);
            this.radioButton_alterar_parametros_sim.Name = "radioButton_alterar_parametros_sim";
            this.radioButton_alterar_parametros_sim.Size = new System.Drawing.Size(45, 17);
            this.radioButton_alterar_parametros_sim.TabIndex = 0;
            this.radioButton_alterar_parametros_sim.Text = "Yes";
            this.radioButton_alterar_parametros_sim.UseVisualStyleBackColor = true;
            this.radioButton_alterar_parametros_sim.CheckedChanged += new System.EventHandler(this.radioButton_alterar_parametros_sim_CheckedChanged);
            // 
            // radioButton_alterar_parametros_nao
            // 
            this.radioButton_alterar_parametros_nao.AutoSize = true;
            this.radioButton_alterar_parametros_nao.Location = new System.Drawing.Point(53, 2);
            this.radioButton_alterar_parametros_nao.Name = "radioButton_alterar_parametros_nao";
            this.radioButton_alterar_parametros_nao.Size = new System.Drawing.Size(45, 17);
            this.radioButton_alterar_parametros_nao.TabIndex = 1;
            this.radioButton_alterar_parametros_nao.Text = " No";
            this.radioButton_alterar_parametros_nao.UseVisualStyleBackColor = true;
            this.radioButton_alterar_parametros_nao.CheckedChanged += new System.EventHandler(this.radioButton_alterar_parametros_nao_CheckedChanged);
            // 
            // button_anterior_tabpage19
            // 
            this.button_anterior_tabpage19.Location = new System.Drawing.Point(8, 198);
            this.button_anterior_tabpage19.Name = "button_anterior_tabpage19";
            this.button_anterior_tabpage19.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage19.TabIndex = 3;
            this.button_anterior_tabpage19.Text = "Back";
            this.button_anterior_tabpage19.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage19.Click += new System.EventHandler(this.button_anterior_tabpage19_Click);
            // 
            // button_proximo_tabpage19
            // 
            this.button_proximo_tabpage19.Location = new System.Drawing.Point(89, 198);
            this.button_proximo_tabpage19.Name = "button_proximo_tabpage19";
            this.button_proximo_tabpage19.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage19.TabIndex = 4;
            this.button_proximo_tabpage19.Text = "Next";
            this.button_proximo_tabpage19.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage19.Click += new System.EventHandler(this.button_proximo_tabpage19_Click);
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.button_proximo_tabpage20);
            this.tabPage20.Controls.Add(this.button_anterior_tabpage20);
            this.tabPage20.Controls.Add(this.groupBox54);
            this.tabPage20.Controls.Add(this.groupBox55);
            this.tabPage20.Controls.Add(this.groupBox53);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(946, 550);
            this.tabPage20.TabIndex = 9;
            this.tabPage20.Text = "Thresholds";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // groupBox53
            // 
            this.groupBox53.Controls.Add(this.groupBox72);
            this.groupBox53.Controls.Add(this.groupBox62);
            this.groupBox53.Controls.Add(this.maskedTextBox_reg295);
            this.groupBox53.Controls.Add(this.label_reg295);
            this.groupBox53.Controls.Add(this.maskedTextBox_reg294);
            this.groupBox53.Controls.Add(this.label_reg294);
            this.groupBox53.Location = new System.Drawing.Point(8, 8);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(360, 234);
            this.groupBox53.TabIndex = 0;
            this.groupBox53.Text = "Cooling thresholds";
            // 
            // label_reg294
            // 
            this.label_reg294.AutoSize = true;
            this.label_reg294.Location = new System.Drawing.Point(8, 22);
            this.label_reg294.Name = "label_reg294";
            this.label_reg294.Size = new System.Drawing.Size(262, 15);
            this.label_reg294.TabIndex = 0;
            this.label_reg294.Text = "W1 hot-spot temperature for G1 activation";
            // 
            // maskedTextBox_reg294
            // 
            this.maskedTextBox_reg294.Location = new System.Drawing.Point(276, 20);
            this.maskedTextBox_reg294.Name = "maskedTextBox_reg294";
            this.maskedTextBox_reg294.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg294.TabIndex = 1;
            this.maskedTextBox_reg294.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg294_KeyPress);
            // 
            // label_reg295
            // 
            this.label_reg295.AutoSize = true;
            this.label_reg295.Location = new System.Drawing.Point(8, 48);
            this.label_reg295.Name = "label_reg295";
            this.label_reg295.Size = new System.Drawing.Size(262, 15);
            this.label_reg295.TabIndex = 2;
            this.label_reg295.Text = "W1 hot-spot temperature for G2 activation";
            // 
            // maskedTextBox_reg295
            // 
            this.maskedTextBox_reg295.Location = new System.Drawing.Point(276, 46);
            this.maskedTextBox_reg295.Name = "maskedTextBox_reg295";
            this.maskedTextBox_reg295.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg295.TabIndex = 3;
            this.maskedTextBox_reg295.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg295_KeyPress);
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.maskedTextBox_reg297);
            this.groupBox62.Controls.Add(this.label_reg297);
            this.groupBox62.Controls.Add(this.maskedTextBox_reg296);
            this.groupBox62.Controls.Add(this.label_reg296);
            this.groupBox62.Location = new System.Drawing.Point(8, 72);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(344, 74);
            this.groupBox62.TabIndex = 4;
            this.groupBox62.Text = "W2";
            // 
            // label_reg296
            // 
            this.label_reg296.AutoSize = true;
            this.label_reg296.Location = new System.Drawing.Point(8, 22);
            this.label_reg296.Name = "label_reg296";
            this.label_reg296.Size = new System.Drawing.Size(262, 15);
            this.label_reg296.TabIndex = 0;
            this.label_reg296.Text = "W2 hot-spot temperature for G1 activation";
            // 
            // maskedTextBox_reg296
            // 
            this.maskedTextBox_reg296.Location = new System.Drawing.Point(276, 20);
            this.maskedTextBox_reg296.Name = "maskedTextBox_reg296";
            this.maskedTextBox_reg296.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg296.TabIndex = 1;
            this.maskedTextBox_reg296.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg296_KeyPress);
            // 
            // label_reg297
            // 
            this.label_reg297.AutoSize = true;
            this.label_reg297.Location = new System.Drawing.Point(8, 48);
            this.label_reg297.Name = "label_reg297";
            this.label_reg297.Size = new System.Drawing.Size(262, 15);
            this.label_reg297.TabIndex = 2;
            this.label_reg297.Text = "W2 hot-spot temperature for G2 activation";
            // 
            // maskedTextBox_reg297
            // 
            this.maskedTextBox_reg297.Location = new System.Drawing.Point(276, 46);
            this.maskedTextBox_reg297.Name = "maskedTextBox_reg297";
            this.maskedTextBox_reg297.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg297.TabIndex = 3;
            this.maskedTextBox_reg297.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg297_KeyPress);
            // 
            // groupBox72
            // 
            this.groupBox72.Controls.Add(this.maskedTextBox_reg299);
            this.groupBox72.Controls.Add(this.label_reg299);
            this.groupBox72.Controls.Add(this.maskedTextBox_reg298);
            this.groupBox72.Controls.Add(this.label_reg298);
            this.groupBox72.Location = new System.Drawing.Point(8, 152);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(344, 74);
            this.groupBox72.TabIndex = 5;
            this.groupBox72.Text = "W3";
            // 
            // label_reg298
            // 
            this.label_reg298.AutoSize = true;
            this.label_reg298.Location = new System.Drawing.Point(8, 22);
            this.label_reg298.Name = "label_reg298";
            this.label_reg298.Size = new System.Drawing.Size(262, 15);
            this.label_reg298.TabIndex = 0;
            this.label_reg298.Text = "W3 hot-spot temperature for G1 activation";
            // 
            // maskedTextBox_reg298
            // 
            this.maskedTextBox_reg298.Location = new System.Drawing.Point(276, 20);
            this.maskedTextBox_reg298.Name = "maskedTextBox_reg298";
            this.maskedTextBox_reg298.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg298.TabIndex = 1;
            this.maskedTextBox_reg298.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg298_KeyPress);
            // 
            // label_reg299
            // 
            this.label_reg299.AutoSize = true;
            this.label_reg299.Location = new System.Drawing.Point(8, 48);
            this.label_reg299.Name = "label_reg299";
            this.label_reg299.Size = new System.Drawing.Size(262, 15);
            this.label_reg299.TabIndex = 2;
            this.label_reg299.Text = "W3 hot-spot temperature for G2 activation";
            // 
            // maskedTextBox_reg299
            // 
            this.maskedTextBox_reg299.Location = new System.Drawing.Point(276, 46);
            this.maskedTextBox_reg299.Name = "maskedTextBox_reg299";
            this.maskedTextBox_reg299.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg299.TabIndex = 3;
            this.maskedTextBox_reg299.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg299_KeyPress);
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.groupBox83);
            this.groupBox55.Controls.Add(this.groupBox79);
            this.groupBox55.Controls.Add(this.maskedTextBox_reg304);
            this.groupBox55.Controls.Add(this.label_reg304);
            this.groupBox55.Controls.Add(this.maskedTextBox_reg303);
            this.groupBox55.Controls.Add(this.label_reg303);
            this.groupBox55.Controls.Add(this.maskedTextBox_reg302);
            this.groupBox55.Controls.Add(this.label_reg302);
            this.groupBox55.Controls.Add(this.maskedTextBox_reg301);
            this.groupBox55.Controls.Add(this.label_reg301);
            this.groupBox55.Location = new System.Drawing.Point(8, 250);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(358, 234);
            this.groupBox55.TabIndex = 1;
            this.groupBox55.Text = "Alarm thresholds";
            // 
            // label_reg301
            // 
            this.label_reg301.AutoSize = true;
            this.label_reg301.Location = new System.Drawing.Point(8, 22);
            this.label_reg301.Name = "label_reg301";
            this.label_reg301.Size = new System.Drawing.Size(172, 15);
            this.label_reg301.TabIndex = 0;
            this.label_reg301.Text = "Oil temperature alarm limit";
            // 
            // maskedTextBox_reg301
            // 
            this.maskedTextBox_reg301.Location = new System.Drawing.Point(290, 20);
            this.maskedTextBox_reg301.Name = "maskedTextBox_reg301";
            this.maskedTextBox_reg301.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg301.TabIndex = 1;
            this.maskedTextBox_reg301.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg301_KeyPress);
            // 
            // label_reg302
            // 
            this.label_reg302.AutoSize = true;
            this.label_reg302.Location = new System.Drawing.Point(8, 48);
            this.label_reg302.Name = "label_reg302";
            this.label_reg302.Size = new System.Drawing.Size(276, 15);
            this.label_reg302.TabIndex = 2;
            this.label_reg302.Text = "Oil temperature alarm limit - cooling mode 1";
            // 
            // maskedTextBox_reg302
            // 
            this.maskedTextBox_reg302.Location = new System.Drawing.Point(290, 46);
            this.maskedTextBox_reg302.Name = "maskedTextBox_reg302";
            this.maskedTextBox_reg302.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg302.TabIndex = 3;
            this.maskedTextBox_reg302.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg302_KeyPress);
            // 
            // label_reg303
            // 
            this.label_reg303.AutoSize = true;
            this.label_reg303.Location = new System.Drawing.Point(8, 74);
            this.label_reg303.Name = "label_reg303";
            this.label_reg303.Size = new System.Drawing.Size(276, 15);
            this.label_reg303.TabIndex = 4;
            this.label_reg303.Text = "Oil temperature alarm limit - cooling mode 2";
            // 
            // maskedTextBox_reg303
            // 
            this.maskedTextBox_reg303.Location = new System.Drawing.Point(290, 72);
            this.maskedTextBox_reg303.Name = "maskedTextBox_reg303";
            this.maskedTextBox_reg303.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg303.TabIndex = 5;
            this.maskedTextBox_reg303.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg303_KeyPress);
            // 
            // label_reg304
            // 
            this.label_reg304.AutoSize = true;
            this.label_reg304.Location = new System.Drawing.Point(8, 100);
            this.label_reg304.Name = "label_reg304";
            this.label_reg304.Size = new System.Drawing.Size(224, 15);
            this.label_reg304.TabIndex = 6;
            this.label_reg304.Text = "W1 Hot-spot temperature alarm limit";
            // 
            // maskedTextBox_reg304
            // 
            this.maskedTextBox_reg304.Location = new System.Drawing.Point(290, 98);
            this.maskedTextBox_reg304.Name = "maskedTextBox_reg304";
            this.maskedTextBox_reg304.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg304.TabIndex = 7;
            this.maskedTextBox_reg304.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg304_KeyPress);
            // 
            // groupBox79
            // 
            this.groupBox79.Controls.Add(this.pictureBox219);
            this.groupBox79.Controls.Add(this.maskedTextBox_reg305);
            this.groupBox79.Controls.Add(this.label497);
            this.groupBox79.Location = new System.Drawing.Point(8, 124);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(328, 48);
            this.groupBox79.TabIndex = 8;
            this.groupBox79.Text = "W2";
            // 
            // label497
            // 
            this.label497.AutoSize = true;
            this.label497.Location = new System.Drawing.Point(8, 22);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(224, 15);
            this.label497.TabIndex = 0;
            this.label497.Text = "W2 Hot-spot temperature alarm limit";
            // 
            // maskedTextBox_reg305
            // 
            this.maskedTextBox_reg305.Location = new System.Drawing.Point(238, 20);
            this.maskedTextBox_reg305.Name = "maskedTextBox_reg305";
            this.maskedTextBox_reg305.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg305.TabIndex = 1;
            this.maskedTextBox_reg305.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg305_KeyPress);
            // 
            // pictureBox219
            // 
            this.pictureBox219.Location = new System.Drawing.Point(304, 22);
            this.pictureBox219.Name = "pictureBox219";
            this.pictureBox219.Size = new System.Drawing.Size(16, 16);
            this.pictureBox219.TabStop = false;
            // 
            // groupBox83
            // 
            this.groupBox83.Controls.Add(this.pictureBox218);
            this.groupBox83.Controls.Add(this.maskedTextBox_reg306);
            this.groupBox83.Controls.Add(this.label496);
            this.groupBox83.Location = new System.Drawing.Point(8, 178);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(328, 48);
            this.groupBox83.TabIndex = 9;
            this.groupBox83.Text = "W3";
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.Location = new System.Drawing.Point(8, 22);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(224, 15);
            this.label496.TabIndex = 0;
            this.label496.Text = "W3 Hot-spot temperature alarm limit";
            // 
            // maskedTextBox_reg306
            // 
            this.maskedTextBox_reg306.Location = new System.Drawing.Point(238, 20);
            this.maskedTextBox_reg306.Name = "maskedTextBox_reg306";
            this.maskedTextBox_reg306.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg306.TabIndex = 1;
            this.maskedTextBox_reg306.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg306_KeyPress);
            // 
            // pictureBox218
            // 
            this.pictureBox218.Location = new System.Drawing.Point(304, 22);
            this.pictureBox218.Name = "pictureBox218";
            this.pictureBox218.Size = new System.Drawing.Size(16, 16);
            this.pictureBox218.TabStop = false;
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.groupBox77);
            this.groupBox54.Controls.Add(this.groupBox82);
            this.groupBox54.Controls.Add(this.label54);
            this.groupBox54.Controls.Add(this.maskedTextBox_reg312);
            this.groupBox54.Controls.Add(this.label_reg312);
            this.groupBox54.Controls.Add(this.maskedTextBox_reg311);
            this.groupBox54.Controls.Add(this.label_reg311);
            this.groupBox54.Controls.Add(this.maskedTextBox_reg309);
            this.groupBox54.Controls.Add(this.label_reg309);
            this.groupBox54.Controls.Add(this.maskedTextBox_reg308);
            this.groupBox54.Controls.Add(this.label_reg308);
            this.groupBox54.Controls.Add(this.maskedTextBox_reg307);
            this.groupBox54.Controls.Add(this.label_reg307);
            this.groupBox54.Location = new System.Drawing.Point(378, 8);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(372, 312);
            this.groupBox54.TabIndex = 2;
            this.groupBox54.Text = "Trip thresholds";
            // 
            // label_reg307
            // 
            this.label_reg307.AutoSize = true;
            this.label_reg307.Location = new System.Drawing.Point(8, 22);
            this.label_reg307.Name = "label_reg307";
            this.label_reg307.Size = new System.Drawing.Size(166, 15);
            this.label_reg307.TabIndex = 0;
            this.label_reg307.Text = "Oil temperature trip limit";
            // 
            // maskedTextBox_reg307
            // 
            this.maskedTextBox_reg307.Location = new System.Drawing.Point(284, 20);
            this.maskedTextBox_reg307.Name = "maskedTextBox_reg307";
            this.maskedTextBox_reg307.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg307.TabIndex = 1;
            this.maskedTextBox_reg307.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg307_KeyPress);
            // 
            // label_reg308
            // 
            this.label_reg308.AutoSize = true;
            this.label_reg308.Location = new System.Drawing.Point(8, 48);
            this.label_reg308.Name = "label_reg308";
            this.label_reg308.Size = new System.Drawing.Size(270, 15);
            this.label_reg308.TabIndex = 2;
            this.label_reg308.Text = "Oil temperature trip limit - cooling mode 1";
            // 
            // maskedTextBox_reg308
            // 
            this.maskedTextBox_reg308.Location = new System.Drawing.Point(284, 46);
            this.maskedTextBox_reg308.Name = "maskedTextBox_reg308";
            this.maskedTextBox_reg308.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg308.TabIndex = 3;
            this.maskedTextBox_reg308.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg308_KeyPress);
            // 
            // label_reg309
            // 
            this.label_reg309.AutoSize = true;
            this.label_reg309.Location = new System.Drawing.Point(8, 74);
            this.label_reg309.Name = "label_reg309";
            this.label_reg309.Size = new System.Drawing.Size(270, 15);
            this.label_reg309.TabIndex = 4;
            this.label_reg309.Text = "Oil temperature trip limit - cooling mode 2";
            // 
            // maskedTextBox_reg309
            // 
            this.maskedTextBox_reg309.Location = new System.Drawing.Point(284, 72);
            this.maskedTextBox_reg309.Name = "maskedTextBox_reg309";
            this.maskedTextBox_reg309.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg309.TabIndex = 5;
            this.maskedTextBox_reg309.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg309_KeyPress);
            // 
            // label_reg311
            // 
            this.label_reg311.AutoSize = true;
            this.label_reg311.Location = new System.Drawing.Point(8, 100);
            this.label_reg311.Name = "label_reg311";
            this.label_reg311.Size = new System.Drawing.Size(218, 15);
            this.label_reg311.TabIndex = 6;
            this.label_reg311.Text = "W1 Hot-spot temperature trip limit";
            // 
            // maskedTextBox_reg311
            // 
            this.maskedTextBox_reg311.Location = new System.Drawing.Point(284, 98);
            this.maskedTextBox_reg311.Name = "maskedTextBox_reg311";
            this.maskedTextBox_reg311.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg311.TabIndex = 7;
            this.maskedTextBox_reg311.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg311_KeyPress);
            // 
            // label_reg312
            // 
            this.label_reg312.AutoSize = true;
            this.label_reg312.Location = new System.Drawing.Point(8, 126);
            this.label_reg312.Name = "label_reg312";
            this.label_reg312.Size = new System.Drawing.Size(146, 15);
            this.label_reg312.TabIndex = 8;
            this.label_reg312.Text = "W1 Hot-spot trip delay";
            // 
            // maskedTextBox_reg312
            // 
            this.maskedTextBox_reg312.Location = new System.Drawing.Point(284, 124);
            this.maskedTextBox_reg312.Name = "maskedTextBox_reg312";
            this.maskedTextBox_reg312.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg312.TabIndex = 9;
            this.maskedTextBox_reg312.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg312_KeyPress);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(350, 126);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(14, 15);
            this.label54.TabIndex = 10;
            this.label54.Text = "s";
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.label482);
            this.groupBox82.Controls.Add(this.maskedTextBox_reg314);
            this.groupBox82.Controls.Add(this.label487);
            this.groupBox82.Controls.Add(this.pictureBox210);
            this.groupBox82.Controls.Add(this.maskedTextBox_reg313);
            this.groupBox82.Controls.Add(this.label488);
            this.groupBox82.Location = new System.Drawing.Point(8, 150);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(322, 74);
            this.groupBox82.TabIndex = 11;
            this.groupBox82.Text = "W2";
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Location = new System.Drawing.Point(8, 22);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(218, 15);
            this.label488.TabIndex = 0;
            this.label488.Text = "W2 Hot-spot temperature trip limit";
            // 
            // maskedTextBox_reg313
            // 
            this.maskedTextBox_reg313.Location = new System.Drawing.Point(232, 20);
            this.maskedTextBox_reg313.Name = "maskedTextBox_reg313";
            this.maskedTextBox_reg313.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg313.TabIndex = 1;
            this.maskedTextBox_reg313.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg313_KeyPress);
            // 
            // pictureBox210
            // 
            this.pictureBox210.Location = new System.Drawing.Point(298, 22);
            this.pictureBox210.Name = "pictureBox210";
            this.pictureBox210.Size = new System.Drawing.Size(16, 16);
            this.pictureBox210.TabStop = false;
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.Location = new System.Drawing.Point(8, 48);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(146, 15);
            this.label487.TabIndex = 2;
            this.label487.Text = "W2 Hot-spot trip delay";
            // 
            // maskedTextBox_reg314
            // 
            this.maskedTextBox_reg314.Location = new System.Drawing.Point(232, 46);
            this.maskedTextBox_reg314.Name = "maskedTextBox_reg314";
            this.maskedTextBox_reg314.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg314.TabIndex = 3;
            this.maskedTextBox_reg314.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg314_KeyPress);
            // 
            // label482
            // 
            this.label482.AutoSize = true;
            this.label482.Location = new System.Drawing.Point(298, 48);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(14, 15);
            this.label482.TabIndex = 4;
            this.label482.Text = "s";
            // 
            // groupBox77
            // 
            this.groupBox77.Controls.Add(this.label481);
            this.groupBox77.Controls.Add(this.maskedTextBox_reg316);
            this.groupBox77.Controls.Add(this.label485);
            this.groupBox77.Controls.Add(this.pictureBox209);
            this.groupBox77.Controls.Add(this.maskedTextBox_reg315);
            this.groupBox77.Controls.Add(this.label486);
            this.groupBox77.Location = new System.Drawing.Point(8, 230);
            this.groupBox77.Name = "groupBox77";
            this.groupBox77.Size = new System.Drawing.Size(322, 74);
            this.groupBox77.TabIndex = 12;
            this.groupBox77.Text = "W3";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.Location = new System.Drawing.Point(8, 22);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(218, 15);
            this.label486.TabIndex = 0;
            this.label486.Text = "W3 Hot-spot temperature trip limit";
            // 
            // maskedTextBox_reg315
            // 
            this.maskedTextBox_reg315.Location = new System.Drawing.Point(232, 20);
            this.maskedTextBox_reg315.Name = "maskedTextBox_reg315";
            this.maskedTextBox_reg315.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg315.TabIndex = 1;
            this.maskedTextBox_reg315.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg315_KeyPress);
            // 
            // pictureBox209
            // 
            this.pictureBox209.Location = new System.Drawing.Point(298, 22);
            this.pictureBox209.Name = "pictureBox209";
            this.pictureBox209.Size = new System.Drawing.Size(16, 16);
            this.pictureBox209.TabStop = false;
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.Location = new System.Drawing.Point(8, 48);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(146, 15);
            this.label485.TabIndex = 2;
            this.label485.Text = "W3 Hot-spot trip delay";
            // 
            // maskedTextBox_reg316
            // 
            this.maskedTextBox_reg316.Location = new System.Drawing.Point(232, 46);
            this.maskedTextBox_reg316.Name = "maskedTextBox_reg316";
            this.maskedTextBox_reg316.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg316.TabIndex = 3;
            this.maskedTextBox_reg316.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg316_KeyPress);
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Location = new System.Drawing.Point(298, 48);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(14, 15);
            this.label481.TabIndex = 4;
            this.label481.Text = "s";
            // 
            // button_anterior_tabpage20
            // 
            this.button_anterior_tabpage20.Location = new System.Drawing.Point(378, 328);
            this.button_anterior_tabpage20.Name = "button_anterior_tabpage20";
            this.button_anterior_tabpage20.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage20.TabIndex = 3;
            this.button_anterior_tabpage20.Text = "Back";
            this.button_anterior_tabpage20.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage20.Click += new System.EventHandler(this.button_anterior_tabpage20_Click);
            // 
            // button_proximo_tabpage20
            // 
            this.button_proximo_tabpage20.Location = new System.Drawing.Point(459, 328);
            this.button_proximo_tabpage20.Name = "button_proximo_tabpage20";
            this.button_proximo_tabpage20.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage20.TabIndex = 4;
            this.button_proximo_tabpage20.Text = "Next";
            this.button_proximo_tabpage20.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage20.Click += new System.EventHandler(this.button_proximo_tabpage20_Click);
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.button_proximo_tabpage21);
            this.tabPage21.Controls.Add(this.button_anterior_tabpage21);
            this.tabPage21.Controls.Add(this.groupBox56);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(946, 550);
            this.tabPage21.TabIndex = 10;
            this.tabPage21.Text = "Mass Memory";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.groupBox85);
            this.groupBox56.Controls.Add(this.groupBox84);
            this.groupBox56.Controls.Add(this.label507);
            this.groupBox56.Controls.Add(this.label506);
            this.groupBox56.Controls.Add(this.label484);
            this.groupBox56.Location = new System.Drawing.Point(8, 8);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(628, 283);
            this.groupBox56.TabIndex = 0;
            this.groupBox56.Text = "Mass Memory";
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Location = new System.Drawing.Point(8, 20);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(8, 15);
            this.label484.TabIndex = 0;
            this.label484.Text = "";
            // 
            // label506
            // 
            this.label506.AutoSize = true;
            this.label506.Location = new System.Drawing.Point(8, 41);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(612, 41);
            this.label506.TabIndex = 1;
            this.label506.Text = "The 'load data' historic sampling is triggered by a fixed period or band variation. If a current or \ntemperature variation is greater than the configured bands, a new data point will be added \nto the 'load data memory', even if the fixed period has not been yet completed";
            // 
            // label507
            // 
            this.label507.AutoSize = true;
            this.label507.Location = new System.Drawing.Point(8, 88);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(550, 54);
            this.label507.TabIndex = 2;
            this.label507.Text = "The 'events memory' sampling is triggered by any binary state change\n\nA data point includes measured and calculated values, binary signal inputs and outputs and\ninternal diagnostics";
            // 
            // groupBox84
            // 
            this.groupBox84.Controls.Add(this.maskedTextBox_reg342);
            this.groupBox84.Controls.Add(this.label_reg342);
            this.groupBox84.Controls.Add(this.maskedTextBox_reg341);
            this.groupBox84.Controls.Add(this.label_reg341);
            this.groupBox84.Controls.Add(this.label235);
            this.groupBox84.Controls.Add(this.maskedTextBox_reg340);
            this.groupBox84.Controls.Add(this.label491);
            this.groupBox84.Controls.Add(this.panel_reg139_pp);
            this.groupBox84.Controls.Add(this.label_reg139_pp);
            this.groupBox84.Location = new System.Drawing.Point(8, 148);
            this.groupBox84.Name = "groupBox84";
            this.groupBox84.Size = new System.Drawing.Size(299, 127);
            this.groupBox84.TabIndex = 3;
            this.groupBox84.Text = "Load Data - MasMem";
            // 
            // label_reg139_pp
            // 
            this.label_reg139_pp.AutoSize = true;
            this.label_reg139_pp.Location = new System.Drawing.Point(8, 23);
            this.label_reg139_pp.Name = "label_reg139_pp";
            this.label_reg139_pp.Size = new System.Drawing.Size(154, 15);
            this.label_reg139_pp.TabIndex = 0;
            this.label_reg139_pp.Text = "Enable Load Data Memory";
            // 
            // panel_reg139_pp
            // 
            this.panel_reg139_pp.Controls.Add(this.radioButton_reg139_desligar_pp);
            this.panel_reg139_pp.Controls.Add(this.radioButton_reg139_ligar_pp);
            this.panel_reg139_pp.Location = new System.Drawing.Point(198, 20);
            this.panel_reg139_pp.Name = "panel_reg139_pp";
            this.panel_reg139_pp.Size = new System.Drawing.Size(93, 21);
            this.panel_reg139_pp.TabIndex = 1;
            // 
            // radioButton_reg139_ligar_pp
            // 
            this.radioButton_reg139_ligar_pp.AutoSize = true;
            this.radioButton_reg139_ligar_pp.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg139_ligar_pp.Name = "radioButton_reg139_ligar_pp";
            this.radioButton_reg139_ligar_pp.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg139_ligar_pp.TabIndex = 0;
            this.radioButton_reg139_ligar_pp.Text = "On";
            this.radioButton_reg139_ligar_pp.UseVisualStyleBackColor = true;
            this.radioButton_reg139_ligar_pp.CheckedChanged += new System.EventHandler(this.radioButton_reg139_ligar_pp_CheckedChanged);
            // 
            // radioButton_reg139_desligar_pp
            // 
            this.radioButton_reg139_desligar_pp.AutoSize = true;
            this.radioButton_reg139_desligar_pp.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg139_desligar_pp.Name = "radioButton_reg139_desligar_pp";
            this.radioButton_reg139_desligar_pp.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg139_desligar_pp.TabIndex = 1;
            this.radioButton_reg139_desligar_pp.Text = "Off";
            this.radioButton_reg139_desligar_pp.UseVisualStyleBackColor = true;
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Location = new System.Drawing.Point(8, 49);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(46, 15);
            this.label491.TabIndex = 2;
            this.label491.Text = "Period";
            // 
            // maskedTextBox_reg340
            // 
            this.maskedTextBox_reg340.Location = new System.Drawing.Point(198, 47);
            this.maskedTextBox_reg340.Name = "maskedTextBox_reg340";
            this.maskedTextBox_reg340.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg340.TabIndex = 3;
            this.maskedTextBox_reg340.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg340_KeyPress);
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(264, 49);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(26, 15);
            this.label235.TabIndex = 4;
            this.label235.Text = "min";
            // 
            // label_reg341
            // 
            this.label_reg341.AutoSize = true;
            this.label_reg341.Location = new System.Drawing.Point(8, 75);
            this.label_reg341.Name = "label_reg341";
            this.label_reg341.Size = new System.Drawing.Size(160, 15);
            this.label_reg341.TabIndex = 5;
            this.label_reg341.Text = "Current band for sampling";
            // 
            // maskedTextBox_reg341
            // 
            this.maskedTextBox_reg341.Location = new System.Drawing.Point(198, 73);
            this.maskedTextBox_reg341.Name = "maskedTextBox_reg341";
            this.maskedTextBox_reg341.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg341.TabIndex = 6;
            this.maskedTextBox_reg341.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg341_KeyPress);
            // 
            // label_reg342
            // 
            this.label_reg342.AutoSize = true;
            this.label_reg342.Location = new System.Drawing.Point(8, 101);
            this.label_reg342.Name = "label_reg342";
            this.label_reg342.Size = new System.Drawing.Size(184, 15);
            this.label_reg342.TabIndex = 7;
            this.label_reg342.Text = "Temperature band for sampling";
            // 
            // maskedTextBox_reg342
            // 
            this.maskedTextBox_reg342.Location = new System.Drawing.Point(198, 99);
            this.maskedTextBox_reg342.Name = "maskedTextBox_reg342";
            this.maskedTextBox_reg342.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg342.TabIndex = 8;
            this.maskedTextBox_reg342.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg342_KeyPress);
            // 
            // groupBox85
            // 
            this.groupBox85.Controls.Add(this.panel_reg145_pp);
            this.groupBox85.Controls.Add(this.label_reg145_pp);
            this.groupBox85.Location = new System.Drawing.Point(313, 187);
            this.groupBox85.Name = "groupBox85";
            this.groupBox85.Size = new System.Drawing.Size(291, 49);
            this.groupBox85.TabIndex = 4;
            this.groupBox85.Text = "Events Mem. - Events";
            // 
            // label_reg145_pp
            // 
            this.label_reg145_pp.AutoSize = true;
            this.label_reg145_pp.Location = new System.Drawing.Point(8, 23);
            this.label_reg145_pp.Name = "label_reg145_pp";
            this.label_reg145_pp.Size = new System.Drawing.Size(176, 15);
            this.label_reg145_pp.TabIndex = 0;
            this.label_reg145_pp.Text = "Enables Events Registration";
            // 
            // panel_reg145_pp
            // 
            this.panel_reg145_pp.Controls.Add(this.radioButton_reg145_desligar_pp);
            this.panel_reg145_pp.Controls.Add(this.radioButton_reg145_ligar_pp);
            this.panel_reg145_pp.Location = new System.Drawing.Point(190, 20);
            this.panel_reg145_pp.Name = "panel_reg145_pp";
            this.panel_reg145_pp.Size = new System.Drawing.Size(93, 21);
            this.panel_reg145_pp.TabIndex = 1;
            // 
            // radioButton_reg145_ligar_pp
            // 
            this.radioButton_reg145_ligar_pp.AutoSize = true;
            this.radioButton_reg145_ligar_pp.Location = new System.Drawing.Point(2, 2);
            this.radioButton_reg145_ligar_pp.Name = "radioButton_reg145_ligar_pp";
            this.radioButton_reg145_ligar_pp.Size = new System.Drawing.Size(38, 17);
            this.radioButton_reg145_ligar_pp.TabIndex = 0;
            this.radioButton_reg145_ligar_pp.Text = "On";
            this.radioButton_reg145_ligar_pp.UseVisualStyleBackColor = true;
            this.radioButton_reg145_ligar_pp.CheckedChanged += new System.EventHandler(this.radioButton_reg145_ligar_pp_CheckedChanged);
            // 
            // radioButton_reg145_desligar_pp
            // 
            this.radioButton_reg145_desligar_pp.AutoSize = true;
            this.radioButton_reg145_desligar_pp.Location = new System.Drawing.Point(46, 2);
            this.radioButton_reg145_desligar_pp.Name = "radioButton_reg145_desligar_pp";
            this.radioButton_reg145_desligar_pp.Size = new System.Drawing.Size(45, 17);
            this.radioButton_reg145_desligar_pp.TabIndex = 1;
            this.radioButton_reg145_desligar_pp.Text = "Off";
            this.radioButton_reg145_desligar_pp.UseVisualStyleBackColor = true;
            // 
            // button_anterior_tabpage21
            // 
            this.button_anterior_tabpage21.Location = new System.Drawing.Point(8, 299);
            this.button_anterior_tabpage21.Name = "button_anterior_tabpage21";
            this.button_anterior_tabpage21.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage21.TabIndex = 1;
            this.button_anterior_tabpage21.Text = "Back";
            this.button_anterior_tabpage21.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage21.Click += new System.EventHandler(this.button_anterior_tabpage21_Click);
            // 
            // button_proximo_tabpage21
            // 
            this.button_proximo_tabpage21.Location = new System.Drawing.Point(89, 299);
            this.button_proximo_tabpage21.Name = "button_proximo_tabpage21";
            this.button_proximo_tabpage21.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage21.TabIndex = 2;
            this.button_proximo_tabpage21.Text = "Next";
            this.button_proximo_tabpage21.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage21.Click += new System.EventHandler(this.button_proximo_tabpage21_Click);
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.button_proximo_tabpage22);
            this.tabPage22.Controls.Add(this.button_anterior_tabpage22);
            this.tabPage22.Controls.Add(this.label55);
            this.tabPage22.Controls.Add(this.maskedTextBox_reg333);
            this.tabPage22.Controls.Add(this.label_reg333);
            this.tabPage22.Controls.Add(this.comboBox_reg332);
            this.tabPage22.Controls.Add(this.label_reg332);
            this.tabPage22.Controls.Add(this.comboBox_reg331);
            this.tabPage22.Controls.Add(this.label_reg331);
            this.tabPage22.Controls.Add(this.comboBox_reg330);
            this.tabPage22.Controls.Add(this.label_reg330);
            this.tabPage22.Controls.Add(this.maskedTextBox_reg329);
            this.tabPage22.Controls.Add(this.label_reg329);
            this.tabPage22.Controls.Add(this.comboBox_reg328);
            this.tabPage22.Controls.Add(this.label_reg328);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(946, 550);
            this.tabPage22.TabIndex = 11;
            this.tabPage22.Text = "Communication";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // label_reg328
            // 
            this.label_reg328.AutoSize = true;
            this.label_reg328.Location = new System.Drawing.Point(8, 11);
            this.label_reg328.Name = "label_reg328";
            this.label_reg328.Size = new System.Drawing.Size(220, 15);
            this.label_reg328.TabIndex = 0;
            this.label_reg328.Text = "COM1 serial communication protocol";
            // 
            // comboBox_reg328
            // 
            this.comboBox_reg328.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg328.FormattingEnabled = true;
            this.comboBox_reg328.Items.AddRange(new object[] {
            "0 - Modbus RTU",
            "1 - DNP3.0"});
            this.comboBox_reg328.Location = new System.Drawing.Point(234, 8);
            this.comboBox_reg328.Name = "comboBox_reg328";
            this.comboBox_reg328.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg328.TabIndex = 1;
            this.comboBox_reg328.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg328_SelectedIndexChanged);
            this.comboBox_reg328.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg328_KeyDown);
            this.comboBox_reg328.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg328_KeyPress);
            this.comboBox_reg328.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg328_KeyUp);
            // 
            // label_reg329
            // 
            this.label_reg329.AutoSize = true;
            this.label_reg329.Location = new System.Drawing.Point(8, 39);
            this.label_reg329.Name = "label_reg329";
            this.label_reg329.Size = new System.Drawing.Size(214, 15);
            this.label_reg329.TabIndex = 2;
            this.label_reg329.Text = "COM1 serial communication address";
            // 
            // maskedTextBox_reg329
            // 
            this.maskedTextBox_reg329.Location = new System.Drawing.Point(234, 37);
            this.maskedTextBox_reg329.Name = "maskedTextBox_reg329";
            this.maskedTextBox_reg329.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg329.TabIndex = 3;
            // 
            // label_reg330
            // 
            this.label_reg330.AutoSize = true;
            this.label_reg330.Location = new System.Drawing.Point(8, 68);
            this.label_reg330.Name = "label_reg330";
            this.label_reg330.Size = new System.Drawing.Size(76, 15);
            this.label_reg330.TabIndex = 4;
            this.label_reg330.Text = "COM1 speed";
            // 
            // comboBox_reg330
            // 
            this.comboBox_reg330.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg330.FormattingEnabled = true;
            this.comboBox_reg330.Items.AddRange(new object[] {
            "0.60 kbps",
            "1.20 kbps",
            "2.40 kbps",
            "4.80 kbps",
            "9.60 kbps",
            "14.4 kbps",
            "19.2 kbps",
            "28.8 kbps",
            "38.4 kbps",
            "57.6 kbps",
            "115 kbps"});
            this.comboBox_reg330.Location = new System.Drawing.Point(234, 65);
            this.comboBox_reg330.Name = "comboBox_reg330";
            this.comboBox_reg330.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg330.TabIndex = 5;
            this.comboBox_reg330.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg330_SelectedIndexChanged);
            this.comboBox_reg330.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg330_KeyDown);
            this.comboBox_reg330.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg330_KeyPress);
            this.comboBox_reg330.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg330_KeyUp);
            // 
            // label_reg331
            // 
            this.label_reg331.AutoSize = true;
            this.label_reg331.Location = new System.Drawing.Point(8, 97);
            this.label_reg331.Name = "label_reg331";
            this.label_reg331.Size = new System.Drawing.Size(100, 15);
            this.label_reg331.TabIndex = 6;
            this.label_reg331.Text = "COM1 stop bits";
            // 
            // comboBox_reg331
            // 
            this.comboBox_reg331.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg331.FormattingEnabled = true;
            this.comboBox_reg331.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_reg331.Location = new System.Drawing.Point(234, 94);
            this.comboBox_reg331.Name = "comboBox_reg331";
            this.comboBox_reg331.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg331.TabIndex = 7;
            this.comboBox_reg331.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg331_SelectedIndexChanged);
            this.comboBox_reg331.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg331_KeyDown);
            this.comboBox_reg331.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg331_KeyPress);
            this.comboBox_reg331.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg331_KeyUp);
            // 
            // label_reg332
            // 
            this.label_reg332.AutoSize = true;
            this.label_reg332.Location = new System.Drawing.Point(8, 126);
            this.label_reg332.Name = "label_reg332";
            this.label_reg332.Size = new System.Drawing.Size(82, 15);
            this.label_reg332.TabIndex = 8;
            this.label_reg332.Text = "COM1 parity";
            // 
            // comboBox_reg332
            // 
            this.comboBox_reg332.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_reg332.FormattingEnabled = true;
            this.comboBox_reg332.Items.AddRange(new object[] {
            "0 - no parity",
            "1 - even parity",
            "2 - odd parity"});
            this.comboBox_reg332.Location = new System.Drawing.Point(234, 123);
            this.comboBox_reg332.Name = "comboBox_reg332";
            this.comboBox_reg332.Size = new System.Drawing.Size(140, 21);
            this.comboBox_reg332.TabIndex = 9;
            this.comboBox_reg332.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg332_SelectedIndexChanged);
            this.comboBox_reg332.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg332_KeyDown);
            this.comboBox_reg332.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg332_KeyPress);
            this.comboBox_reg332.KeyUp += new System.Windows.Forms.KeyEventHandler(this.comboBox_reg332_KeyUp);
            // 
            // label_reg333
            // 
            this.label_reg333.AutoSize = true;
            this.label_reg333.Location = new System.Drawing.Point(8, 154);
            this.label_reg333.Name = "label_reg333";
            this.label_reg333.Size = new System.Drawing.Size(94, 15);
            this.label_reg333.TabIndex = 10;
            this.label_reg333.Text = "COM1 time-out";
            // 
            // maskedTextBox_reg333
            // 
            this.maskedTextBox_reg333.Location = new System.Drawing.Point(234, 152);
            this.maskedTextBox_reg333.Name = "maskedTextBox_reg333";
            this.maskedTextBox_reg333.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_reg333.TabIndex = 11;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(300, 154);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(14, 15);
            this.label55.TabIndex = 12;
            this.label55.Text = "s";
            // 
            // button_anterior_tabpage22
            // 
            this.button_anterior_tabpage22.Location = new System.Drawing.Point(8, 180);
            this.button_anterior_tabpage22.Name = "button_anterior_tabpage22";
            this.button_anterior_tabpage22.Size = new System.Drawing.Size(75, 23);
            this.button_anterior_tabpage22.TabIndex = 13;
            this.button_anterior_tabpage22.Text = "Back";
            this.button_anterior_tabpage22.UseVisualStyleBackColor = true;
            this.button_anterior_tabpage22.Click += new System.EventHandler(this.button_anterior_tabpage22_Click);
            // 
            // button_proximo_tabpage22
            // 
            this.button_proximo_tabpage22.Location = new System.Drawing.Point(89, 180);
            this.button_proximo_tabpage22.Name = "button_proximo_tabpage22";
            this.button_proximo_tabpage22.Size = new System.Drawing.Size(75, 23);
            this.button_proximo_tabpage22.TabIndex = 14;
            this.button_proximo_tabpage22.Text = "Next";
            this.button_proximo_tabpage22.UseVisualStyleBackColor = true;
            this.button_proximo_tabpage22.Click += new System.EventHandler(this.button_proximo_tabpage22_Click);
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.button_fim_passo_a_passo);
            this.tabPage23.Controls.Add(this.button14);
            this.tabPage23.Controls.Add(this.button5);
            this.tabPage23.Controls.Add(this.label515);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(946, 550);
            this.tabPage23.TabIndex = 12;
            this.tabPage23.Text = "End";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // label515
            // 
            this.label515.AutoSize = true;
            this.label515.Location = new System.Drawing.Point(8, 8);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(148, 15);
            this.label515.TabIndex = 0;
            this.label515.Text = "Configuration finished.";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(8, 31);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(260, 30);
            this.button5.TabIndex = 1;
            this.button5.Text = "";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(8, 69);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(260, 30);
            this.button14.TabIndex = 2;
            this.button14.Text = "Save configuration file";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button_fim_passo_a_passo
            // 
            this.button_fim_passo_a_passo.Location = new System.Drawing.Point(8, 107);
            this.button_fim_passo_a_passo.Name = "button_fim_passo_a_passo";
            this.button_fim_passo_a_passo.Size = new System.Drawing.Size(75, 23);
            this.button_fim_passo_a_passo.TabIndex = 3;
            this.button_fim_passo_a_passo.Text = "Finish";
            this.button_fim_passo_a_passo.UseVisualStyleBackColor = true;
            this.button_fim_passo_a_passo.Click += new System.EventHandler(this.button_fim_passo_a_passo_Click);
            // 
            // tabPage_memoria
            // 
            this.tabPage_memoria.Controls.Add(this.progressBar1);
            this.tabPage_memoria.Controls.Add(this.label15);
            this.tabPage_memoria.Controls.Add(this.groupBox25);
            this.tabPage_memoria.Controls.Add(this.groupBox23);
            this.tabPage_memoria.Controls.Add(this.label_delta_time);
            this.tabPage_memoria.Controls.Add(this.label_coordenada_x);
            this.tabPage_memoria.Controls.Add(this.label_hora);
            this.tabPage_memoria.Controls.Add(this.label_dia);
            this.tabPage_memoria.Controls.Add(this.groupBox3);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_RTD2);
            this.tabPage_memoria.Controls.Add(this.label_mask8);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_RTD1);
            this.tabPage_memoria.Controls.Add(this.label_mask7);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_HS3);
            this.tabPage_memoria.Controls.Add(this.label_mask6);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_HS2);
            this.tabPage_memoria.Controls.Add(this.label_mask5);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_HS1);
            this.tabPage_memoria.Controls.Add(this.label_mask4);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_PU3);
            this.tabPage_memoria.Controls.Add(this.label_mask3);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_PU2);
            this.tabPage_memoria.Controls.Add(this.label_mask2);
            this.tabPage_memoria.Controls.Add(this.maskedTextBox_PU1);
            this.tabPage_memoria.Controls.Add(this.label_mask1);
            this.tabPage_memoria.Controls.Add(this.label_grafico8);
            this.tabPage_memoria.Controls.Add(this.label_grafico7);
            this.tabPage_memoria.Controls.Add(this.label_grafico6);
            this.tabPage_memoria.Controls.Add(this.label_grafico5);
            this.tabPage_memoria.Controls.Add(this.label_grafico4);
            this.tabPage_memoria.Controls.Add(this.label_grafico3);
            this.tabPage_memoria.Controls.Add(this.label_grafico2);
            this.tabPage_memoria.Controls.Add(this.label_grafico1);
            this.tabPage_memoria.Controls.Add(this.panelFunctionDiagram);
            this.tabPage_memoria.Controls.Add(this.comboBox12);
            this.tabPage_memoria.Controls.Add(this.comboBox11);
            this.tabPage_memoria.Controls.Add(this.comboBox4);
            this.tabPage_memoria.Controls.Add(this.comboBox_selectview);
            this.tabPage_memoria.Controls.Add(this.label196);
            this.tabPage_memoria.Location = new System.Drawing.Point(4, 22);
            this.tabPage_memoria.Name = "tabPage_memoria";
            this.tabPage_memoria.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_memoria.Size = new System.Drawing.Size(992, 614);
            this.tabPage_memoria.TabIndex = 3;
            this.tabPage_memoria.Text = "Charts";
            this.tabPage_memoria.UseVisualStyleBackColor = true;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(10, 12);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(34, 15);
            this.label196.TabIndex = 0;
            this.label196.Text = "View";
            // 
            // comboBox_selectview
            // 
            this.comboBox_selectview.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_selectview.FormattingEnabled = true;
            this.comboBox_selectview.Items.AddRange(new object[] {
            "one diagram",
            "one signal per diagram"});
            this.comboBox_selectview.Location = new System.Drawing.Point(70, 8);
            this.comboBox_selectview.Name = "comboBox_selectview";
            this.comboBox_selectview.Size = new System.Drawing.Size(170, 21);
            this.comboBox_selectview.TabIndex = 1;
            this.comboBox_selectview.SelectedIndexChanged += new System.EventHandler(this.comboBox_selectview_SelectedIndexChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "W1",
            "W2",
            "W3"});
            this.comboBox4.Location = new System.Drawing.Point(260, 8);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(60, 21);
            this.comboBox4.TabIndex = 2;
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "W1",
            "W2",
            "W3"});
            this.comboBox11.Location = new System.Drawing.Point(330, 8);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(60, 21);
            this.comboBox11.TabIndex = 3;
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "W1",
            "W2",
            "W3"});
            this.comboBox12.Location = new System.Drawing.Point(400, 8);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(60, 21);
            this.comboBox12.TabIndex = 4;
            // 
            // panelFunctionDiagram
            // 
            this.panelFunctionDiagram.Controls.Add(this.button_y1);
            this.panelFunctionDiagram.Controls.Add(this.label_y1);
            this.panelFunctionDiagram.Controls.Add(this.button_y2);
            this.panelFunctionDiagram.Controls.Add(this.label_y2);
            this.panelFunctionDiagram.Controls.Add(this.button_y3);
            this.panelFunctionDiagram.Controls.Add(this.label_y3);
            this.panelFunctionDiagram.Controls.Add(this.button_y4);
            this.panelFunctionDiagram.Controls.Add(this.label_y4);
            this.panelFunctionDiagram.Controls.Add(this.button_y5);
            this.panelFunctionDiagram.Controls.Add(this.label_y5);
            this.panelFunctionDiagram.Controls.Add(this.button_y6);
            this.panelFunctionDiagram.Controls.Add(this.label_y6);
            this.panelFunctionDiagram.Controls.Add(this.button_y7);
            this.panelFunctionDiagram.Controls.Add(this.label_y7);
            this.panelFunctionDiagram.Controls.Add(this.button_y8);
            this.panelFunctionDiagram.Controls.Add(this.label_y8);
            this.panelFunctionDiagram.Controls.Add(this.button_y9);
            this.panelFunctionDiagram.Controls.Add(this.label_y9);
            this.panelFunctionDiagram.Controls.Add(this.button_y10);
            this.panelFunctionDiagram.Controls.Add(this.label_y10);
            this.panelFunctionDiagram.Controls.Add(this.button_y11);
            this.panelFunctionDiagram.Controls.Add(this.label_y11);
            this.panelFunctionDiagram.Controls.Add(this.button_y12);
            this.panelFunctionDiagram.Controls.Add(this.label_y12);
            this.panelFunctionDiagram.Controls.Add(this.button_y13);
            this.panelFunctionDiagram.Controls.Add(this.label_y13);
            this.panelFunctionDiagram.Controls.Add(this.button_y14);
            this.panelFunctionDiagram.Controls.Add(this.label_y14);
            this.panelFunctionDiagram.Controls.Add(this.button_y15);
            this.panelFunctionDiagram.Controls.Add(this.label_y15);
            this.panelFunctionDiagram.Controls.Add(this.button_y16);
            this.panelFunctionDiagram.Controls.Add(this.label_y16);
            this.panelFunctionDiagram.Controls.Add(this.button_y17);
            this.panelFunctionDiagram.Controls.Add(this.label_y17);
            this.panelFunctionDiagram.Controls.Add(this.button_y18);
            this.panelFunctionDiagram.Controls.Add(this.label_y18);
            this.panelFunctionDiagram.Controls.Add(this.button_y19);
            this.panelFunctionDiagram.Controls.Add(this.label_y19);
            this.panelFunctionDiagram.Controls.Add(this.button_y20);
            this.panelFunctionDiagram.Controls.Add(this.label_y20);
            this.panelFunctionDiagram.Controls.Add(this.button_y21);
            this.panelFunctionDiagram.Controls.Add(this.label_y21);
            this.panelFunctionDiagram.Controls.Add(this.button_y22);
            this.panelFunctionDiagram.Controls.Add(this.label_y22);
            this.panelFunctionDiagram.Controls.Add(this.button_y23);
            this.panelFunctionDiagram.Controls.Add(this.label_y23);
            this.panelFunctionDiagram.Controls.Add(this.button_y24);
            this.panelFunctionDiagram.Controls.Add(this.label_y24);
            this.panelFunctionDiagram.Controls.Add(this.button_y25);
            this.panelFunctionDiagram.Controls.Add(this.label_y25);
            this.panelFunctionDiagram.Controls.Add(this.button_y26);
            this.panelFunctionDiagram.Controls.Add(this.label_y26);
            this.panelFunctionDiagram.Controls.Add(this.button_y27);
            this.panelFunctionDiagram.Controls.Add(this.label_y27);
            this.panelFunctionDiagram.Controls.Add(this.button_y28);
            this.panelFunctionDiagram.Controls.Add(this.label_y28);
            this.panelFunctionDiagram.Controls.Add(this.button_y29);
            this.panelFunctionDiagram.Controls.Add(this.label_y29);
            this.panelFunctionDiagram.Controls.Add(this.button_y30);
            this.panelFunctionDiagram.Controls.Add(this.label_y30);
            this.panelFunctionDiagram.Controls.Add(this.button_y31);
            this.panelFunctionDiagram.Controls.Add(this.label_y31);
            this.panelFunctionDiagram.Controls.Add(this.pictureBox4);
            this.panelFunctionDiagram.Controls.Add(this.pictureBox3);
            this.panelFunctionDiagram.BackColor = System.Drawing.Color.White;
            this.panelFunctionDiagram.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFunctionDiagram.Location = new System.Drawing.Point(10, 38);
            this.panelFunctionDiagram.Name = "panelFunctionDiagram";
            this.panelFunctionDiagram.Size = new System.Drawing.Size(870, 300);
            this.panelFunctionDiagram.TabIndex = 5;
            this.panelFunctionDiagram.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelFunctionDiagram_MouseMove);
            this.panelFunctionDiagram.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelFunctionDiagram_MouseClick);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Red;
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(1, 300);
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Blue;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(1, 300);
            this.pictureBox4.TabStop = false;
            // 
            // label_y31
            // 
            this.label_y31.Location = new System.Drawing.Point(20, 3);
            this.label_y31.Name = "label_y31";
            this.label_y31.Size = new System.Drawing.Size(150, 12);
            this.label_y31.TabIndex = 0;
            this.label_y31.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y31.Text = "";
            // 
            // button_y31
            // 
            this.button_y31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y31.Location = new System.Drawing.Point(5, 5);
            this.button_y31.Name = "button_y31";
            this.button_y31.Size = new System.Drawing.Size(10, 10);
            this.button_y31.TabIndex = 1;
            this.button_y31.Text = "";
            this.button_y31.UseVisualStyleBackColor = true;
            // 
            // label_y30
            // 
            this.label_y30.Location = new System.Drawing.Point(20, 16);
            this.label_y30.Name = "label_y30";
            this.label_y30.Size = new System.Drawing.Size(150, 12);
            this.label_y30.TabIndex = 2;
            this.label_y30.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y30.Text = "";
            // 
            // button_y30
            // 
            this.button_y30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y30.Location = new System.Drawing.Point(5, 18);
            this.button_y30.Name = "button_y30";
            this.button_y30.Size = new System.Drawing.Size(10, 10);
            this.button_y30.TabIndex = 3;
            this.button_y30.Text = "";
            this.button_y30.UseVisualStyleBackColor = true;
            // 
            // label_y29
            // 
            this.label_y29.Location = new System.Drawing.Point(20, 28);
            this.label_y29.Name = "label_y29";
            this.label_y29.Size = new System.Drawing.Size(150, 12);
            this.label_y29.TabIndex = 4;
            this.label_y29.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y29.Text = "";
            // 
            // button_y29
            // 
            this.button_y29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y29.Location = new System.Drawing.Point(5, 30);
            this.button_y29.Name = "button_y29";
            this.button_y29.Size = new System.Drawing.Size(10, 10);
            this.button_y29.TabIndex = 5;
            this.button_y29.Text = "";
            this.button_y29.UseVisualStyleBackColor = true;
            // 
            // label_y28
            // 
            this.label_y28.Location = new System.Drawing.Point(20, 39);
            this.label_y28.Name = "label_y28";
            this.label_y28.Size = new System.Drawing.Size(150, 12);
            this.label_y28.TabIndex = 6;
            this.label_y28.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y28.Text = "";
            // 
            // button_y28
            // 
            this.button_y28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y28.Location = new System.Drawing.Point(5, 41);
            this.button_y28.Name = "button_y28";
            this.button_y28.Size = new System.Drawing.Size(10, 10);
            this.button_y28.TabIndex = 7;
            this.button_y28.Text = "";
            this.button_y28.UseVisualStyleBackColor = true;
            // 
            // label_y27
            // 
            this.label_y27.Location = new System.Drawing.Point(20, 51);
            this.label_y27.Name = "label_y27";
            this.label_y27.Size = new System.Drawing.Size(150, 12);
            this.label_y27.TabIndex = 8;
            this.label_y27.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y27.Text = "";
            // 
            // button_y27
            // 
            this.button_y27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y27.Location = new System.Drawing.Point(5, 53);
            this.button_y27.Name = "button_y27";
            this.button_y27.Size = new System.Drawing.Size(10, 10);
            this.button_y27.TabIndex = 9;
            this.button_y27.Text = "";
            this.button_y27.UseVisualStyleBackColor = true;
            // 
            // label_y26
            // 
            this.label_y26.Location = new System.Drawing.Point(20, 63);
            this.label_y26.Name = "label_y26";
            this.label_y26.Size = new System.Drawing.Size(150, 12);
            this.label_y26.TabIndex = 10;
            this.label_y26.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y26.Text = "";
            // 
            // button_y26
            // 
            this.button_y26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y26.Location = new System.Drawing.Point(5, 65);
            this.button_y26.Name = "button_y26";
            this.button_y26.Size = new System.Drawing.Size(10, 10);
            this.button_y26.TabIndex = 11;
            this.button_y26.Text = "";
            this.button_y26.UseVisualStyleBackColor = true;
            // 
            // label_y25
            // 
            this.label_y25.Location = new System.Drawing.Point(20, 75);
            this.label_y25.Name = "label_y25";
            this.label_y25.Size = new System.Drawing.Size(150, 12);
            this.label_y25.TabIndex = 12;
            this.label_y25.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y25.Text = "";
            // 
            // button_y25
            // 
            this.button_y25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y25.Location = new System.Drawing.Point(5, 77);
            this.button_y25.Name = "button_y25";
            this.button_y25.Size = new System.Drawing.Size(10, 10);
            this.button_y25.TabIndex = 13;
            this.button_y25.Text = "";
            this.button_y25.UseVisualStyleBackColor = true;
            // 
            // label_y24
            // 
            this.label_y24.Location = new System.Drawing.Point(20, 87);
            this.label_y24.Name = "label_y24";
            this.label_y24.Size = new System.Drawing.Size(150, 12);
            this.label_y24.TabIndex = 14;
            this.label_y24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y24.Text = "";
            // 
            // button_y24
            // 
            this.button_y24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y24.Location = new System.Drawing.Point(5, 89);
            this.button_y24.Name = "button_y24";
            this.button_y24.Size = new System.Drawing.Size(10, 10);
            this.button_y24.TabIndex = 15;
            this.button_y24.Text = "";
            this.button_y24.UseVisualStyleBackColor = true;
            // 
            // label_y23
            // 
            this.label_y23.Location = new System.Drawing.Point(20, 99);
            this.label_y23.Name = "label_y23";
            this.label_y23.Size = new System.Drawing.Size(150, 12);
            this.label_y23.TabIndex = 16;
            this.label_y23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y23.Text = "";
            // 
            // button_y23
            // 
            this.button_y23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y23.Location = new System.Drawing.Point(5, 101);
            this.button_y23.Name = "button_y23";
            this.button_y23.Size = new System.Drawing.Size(10, 10);
            this.button_y23.TabIndex = 17;
            this.button_y23.Text = "";
            this.button_y23.UseVisualStyleBackColor = true;
            // 
            // label_y22
            // 
            this.label_y22.Location = new System.Drawing.Point(20, 111);
            this.label_y22.Name = "label_y22";
            this.label_y22.Size = new System.Drawing.Size(150, 12);
            this.label_y22.TabIndex = 18;
            this.label_y22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y22.Text = "";
            // 
            // button_y22
            // 
            this.button_y22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y22.Location = new System.Drawing.Point(5, 113);
            this.button_y22.Name = "button_y22";
            this.button_y22.Size = new System.Drawing.Size(10, 10);
            this.button_y22.TabIndex = 19;
            this.button_y22.Text = "";
            this.button_y22.UseVisualStyleBackColor = true;
            // 
            // label_y21
            // 
            this.label_y21.Location = new System.Drawing.Point(20, 123);
            this.label_y21.Name = "label_y21";
            this.label_y21.Size = new System.Drawing.Size(150, 12);
            this.label_y21.TabIndex = 20;
            this.label_y21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y21.Text = "";
            // 
            // button_y21
            // 
            this.button_y21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y21.Location = new System.Drawing.Point(5, 125);
            this.button_y21.Name = "button_y21";
            this.button_y21.Size = new System.Drawing.Size(10, 10);
            this.button_y21.TabIndex = 21;
            this.button_y21.Text = "";
            this.button_y21.UseVisualStyleBackColor = true;
            // 
            // label_y20
            // 
            this.label_y20.Location = new System.Drawing.Point(20, 135);
            this.label_y20.Name = "label_y20";
            this.label_y20.Size = new System.Drawing.Size(150, 12);
            this.label_y20.TabIndex = 22;
            this.label_y20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y20.Text = "";
            // 
            // button_y20
            // 
            this.button_y20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y20.Location = new System.Drawing.Point(5, 138);
            this.button_y20.Name = "button_y20";
            this.button_y20.Size = new System.Drawing.Size(10, 10);
            this.button_y20.TabIndex = 23;
            this.button_y20.Text = "";
            this.button_y20.UseVisualStyleBackColor = true;
            // 
            // label_y19
            // 
            this.label_y19.Location = new System.Drawing.Point(20, 147);
            this.label_y19.Name = "label_y19";
            this.label_y19.Size = new System.Drawing.Size(150, 12);
            this.label_y19.TabIndex = 24;
            this.label_y19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y19.Text = "";
            // 
            // button_y19
            // 
            this.button_y19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y19.Location = new System.Drawing.Point(5, 149);
            this.button_y19.Name = "button_y19";
            this.button_y19.Size = new System.Drawing.Size(10, 10);
            this.button_y19.TabIndex = 25;
            this.button_y19.Text = "";
            this.button_y19.UseVisualStyleBackColor = true;
            // 
            // label_y18
            // 
            this.label_y18.Location = new System.Drawing.Point(20, 159);
            this.label_y18.Name = "label_y18";
            this.label_y18.Size = new System.Drawing.Size(150, 12);
            this.label_y18.TabIndex = 26;
            this.label_y18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y18.Text = "";
            // 
            // button_y18
            // 
            this.button_y18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y18.Location = new System.Drawing.Point(5, 161);
            this.button_y18.Name = "button_y18";
            this.button_y18.Size = new System.Drawing.Size(10, 10);
            this.button_y18.TabIndex = 27;
            this.button_y18.Text = "";
            this.button_y18.UseVisualStyleBackColor = true;
            // 
            // label_y17
            // 
            this.label_y17.Location = new System.Drawing.Point(20, 170);
            this.label_y17.Name = "label_y17";
            this.label_y17.Size = new System.Drawing.Size(150, 12);
            this.label_y17.TabIndex = 28;
            this.label_y17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y17.Text = "";
            // 
            // button_y17
            // 
            this.button_y17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y17.Location = new System.Drawing.Point(5, 172);
            this.button_y17.Name = "button_y17";
            this.button_y17.Size = new System.Drawing.Size(10, 10);
            this.button_y17.TabIndex = 29;
            this.button_y17.Text = "";
            this.button_y17.UseVisualStyleBackColor = true;
            // 
            // label_y16
            // 
            this.label_y16.Location = new System.Drawing.Point(20, 183);
            this.label_y16.Name = "label_y16";
            this.label_y16.Size = new System.Drawing.Size(150, 12);
            this.label_y16.TabIndex = 30;
            this.label_y16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y16.Text = "";
            // 
            // button_y16
            // 
            this.button_y16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y16.Location = new System.Drawing.Point(5, 185);
            this.button_y16.Name = "button_y16";
            this.button_y16.Size = new System.Drawing.Size(10, 10);
            this.button_y16.TabIndex = 31;
            this.button_y16.Text = "";
            this.button_y16.UseVisualStyleBackColor = true;
            // 
            // label_y15
            // 
            this.label_y15.Location = new System.Drawing.Point(20, 195);
            this.label_y15.Name = "label_y15";
            this.label_y15.Size = new System.Drawing.Size(150, 12);
            this.label_y15.TabIndex = 32;
            this.label_y15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y15.Text = "";
            // 
            // button_y15
            // 
            this.button_y15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y15.Location = new System.Drawing.Point(5, 197);
            this.button_y15.Name = "button_y15";
            this.button_y15.Size = new System.Drawing.Size(10, 10);
            this.button_y15.TabIndex = 33;
            this.button_y15.Text = "";
            this.button_y15.UseVisualStyleBackColor = true;
            // 
            // label_y14
            // 
            this.label_y14.Location = new System.Drawing.Point(20, 206);
            this.label_y14.Name = "label_y14";
            this.label_y14.Size = new System.Drawing.Size(150, 12);
            this.label_y14.TabIndex = 34;
            this.label_y14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y14.Text = "";
            // 
            // button_y14
            // 
            this.button_y14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y14.Location = new System.Drawing.Point(5, 208);
            this.button_y14.Name = "button_y14";
            this.button_y14.Size = new System.Drawing.Size(10, 10);
            this.button_y14.TabIndex = 35;
            this.button_y14.Text = "";
            this.button_y14.UseVisualStyleBackColor = true;
            // 
            // label_y13
            // 
            this.label_y13.Location = new System.Drawing.Point(20, 218);
            this.label_y13.Name = "label_y13";
            this.label_y13.Size = new System.Drawing.Size(150, 12);
            this.label_y13.TabIndex = 36;
            this.label_y13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y13.Text = "";
            // 
            // button_y13
            // 
            this.button_y13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y13.Location = new System.Drawing.Point(5, 220);
            this.button_y13.Name = "button_y13";
            this.button_y13.Size = new System.Drawing.Size(10, 10);
            this.button_y13.TabIndex = 37;
            this.button_y13.Text = "";
            this.button_y13.UseVisualStyleBackColor = true;
            // 
            // label_y12
            // 
            this.label_y12.Location = new System.Drawing.Point(20, 230);
            this.label_y12.Name = "label_y12";
            this.label_y12.Size = new System.Drawing.Size(150, 12);
            this.label_y12.TabIndex = 38;
            this.label_y12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y12.Text = "";
            // 
            // button_y12
            // 
            this.button_y12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y12.Location = new System.Drawing.Point(5, 232);
            this.button_y12.Name = "button_y12";
            this.button_y12.Size = new System.Drawing.Size(10, 10);
            this.button_y12.TabIndex = 39;
            this.button_y12.Text = "";
            this.button_y12.UseVisualStyleBackColor = true;
            // 
            // label_y11
            // 
            this.label_y11.Location = new System.Drawing.Point(20, 242);
            this.label_y11.Name = "label_y11";
            this.label_y11.Size = new System.Drawing.Size(150, 12);
            this.label_y11.TabIndex = 40;
            this.label_y11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y11.Text = "";
            // 
            // button_y11
            // 
            this.button_y11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y11.Location = new System.Drawing.Point(5, 244);
            this.button_y11.Name = "button_y11";
            this.button_y11.Size = new System.Drawing.Size(10, 10);
            this.button_y11.TabIndex = 41;
            this.button_y11.Text = "";
            this.button_y11.UseVisualStyleBackColor = true;
            // 
            // label_y10
            // 
            this.label_y10.Location = new System.Drawing.Point(20, 254);
            this.label_y10.Name = "label_y10";
            this.label_y10.Size = new System.Drawing.Size(150, 12);
            this.label_y10.TabIndex = 42;
            this.label_y10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y10.Text = "";
            // 
            // button_y10
            // 
            this.button_y10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y10.Location = new System.Drawing.Point(5, 256);
            this.button_y10.Name = "button_y10";
            this.button_y10.Size = new System.Drawing.Size(10, 10);
            this.button_y10.TabIndex = 43;
            this.button_y10.Text = "";
            this.button_y10.UseVisualStyleBackColor = true;
            // 
            // label_y9
            // 
            this.label_y9.Location = new System.Drawing.Point(20, 266);
            this.label_y9.Name = "label_y9";
            this.label_y9.Size = new System.Drawing.Size(150, 12);
            this.label_y9.TabIndex = 44;
            this.label_y9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y9.Text = "";
            // 
            // button_y9
            // 
            this.button_y9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y9.Location = new System.Drawing.Point(5, 268);
            this.button_y9.Name = "button_y9";
            this.button_y9.Size = new System.Drawing.Size(10, 10);
            this.button_y9.TabIndex = 45;
            this.button_y9.Text = "";
            this.button_y9.UseVisualStyleBackColor = true;
            // 
            // label_y8
            // 
            this.label_y8.Location = new System.Drawing.Point(20, 277);
            this.label_y8.Name = "label_y8";
            this.label_y8.Size = new System.Drawing.Size(150, 12);
            this.label_y8.TabIndex = 46;
            this.label_y8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y8.Text = "";
            // 
            // button_y8
            // 
            this.button_y8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y8.Location = new System.Drawing.Point(5, 279);
            this.button_y8.Name = "button_y8";
            this.button_y8.Size = new System.Drawing.Size(10, 10);
            this.button_y8.TabIndex = 47;
            this.button_y8.Text = "";
            this.button_y8.UseVisualStyleBackColor = true;
            // 
            // label_y7
            // 
            this.label_y7.Location = new System.Drawing.Point(20, 289);
            this.label_y7.Name = "label_y7";
            this.label_y7.Size = new System.Drawing.Size(150, 12);
            this.label_y7.TabIndex = 48;
            this.label_y7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y7.Text = "";
            // 
            // button_y7
            // 
            this.button_y7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y7.Location = new System.Drawing.Point(5, 291);
            this.button_y7.Name = "button_y7";
            this.button_y7.Size = new System.Drawing.Size(10, 10);
            this.button_y7.TabIndex = 49;
            this.button_y7.Text = "";
            this.button_y7.UseVisualStyleBackColor = true;
            // 
            // label_y6
            // 
            this.label_y6.Location = new System.Drawing.Point(20, 301);
            this.label_y6.Name = "label_y6";
            this.label_y6.Size = new System.Drawing.Size(150, 12);
            this.label_y6.TabIndex = 50;
            this.label_y6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y6.Text = "";
            // 
            // button_y6
            // 
            this.button_y6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y6.Location = new System.Drawing.Point(5, 303);
            this.button_y6.Name = "button_y6";
            this.button_y6.Size = new System.Drawing.Size(10, 10);
            this.button_y6.TabIndex = 51;
            this.button_y6.Text = "";
            this.button_y6.UseVisualStyleBackColor = true;
            // 
            // label_y5
            // 
            this.label_y5.Location = new System.Drawing.Point(20, 313);
            this.label_y5.Name = "label_y5";
            this.label_y5.Size = new System.Drawing.Size(150, 12);
            this.label_y5.TabIndex = 52;
            this.label_y5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y5.Text = "";
            // 
            // button_y5
            // 
            this.button_y5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y5.Location = new System.Drawing.Point(5, 315);
            this.button_y5.Name = "button_y5";
            this.button_y5.Size = new System.Drawing.Size(10, 10);
            this.button_y5.TabIndex = 53;
            this.button_y5.Text = "";
            this.button_y5.UseVisualStyleBackColor = true;
            // 
            // label_y4
            // 
            this.label_y4.Location = new System.Drawing.Point(20, 325);
            this.label_y4.Name = "label_y4";
            this.label_y4.Size = new System.Drawing.Size(150, 12);
            this.label_y4.TabIndex = 54;
            this.label_y4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y4.Text = "";
            // 
            // button_y4
            // 
            this.button_y4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y4.Location = new System.Drawing.Point(5, 327);
            this.button_y4.Name = "button_y4";
            this.button_y4.Size = new System.Drawing.Size(10, 10);
            this.button_y4.TabIndex = 55;
            this.button_y4.Text = "";
            this.button_y4.UseVisualStyleBackColor = true;
            // 
            // label_y3
            // 
            this.label_y3.Location = new System.Drawing.Point(20, 337);
            this.label_y3.Name = "label_y3";
            this.label_y3.Size = new System.Drawing.Size(150, 12);
            this.label_y3.TabIndex = 56;
            this.label_y3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y3.Text = "";
            // 
            // button_y3
            // 
            this.button_y3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y3.Location = new System.Drawing.Point(5, 339);
            this.button_y3.Name = "button_y3";
            this.button_y3.Size = new System.Drawing.Size(10, 10);
            this.button_y3.TabIndex = 57;
            this.button_y3.Text = "";
            this.button_y3.UseVisualStyleBackColor = true;
            // 
            // label_y2
            // 
            this.label_y2.Location = new System.Drawing.Point(20, 349);
            this.label_y2.Name = "label_y2";
            this.label_y2.Size = new System.Drawing.Size(150, 12);
            this.label_y2.TabIndex = 58;
            this.label_y2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y2.Text = "";
            // 
            // button_y2
            // 
            this.button_y2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y2.Location = new System.Drawing.Point(5, 351);
            this.button_y2.Name = "button_y2";
            this.button_y2.Size = new System.Drawing.Size(10, 10);
            this.button_y2.TabIndex = 59;
            this.button_y2.Text = "";
            this.button_y2.UseVisualStyleBackColor = true;
            // 
            // label_y1
            // 
            this.label_y1.Location = new System.Drawing.Point(20, 361);
            this.label_y1.Name = "label_y1";
            this.label_y1.Size = new System.Drawing.Size(150, 12);
            this.label_y1.TabIndex = 60;
            this.label_y1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.label_y1.Text = "";
            // 
            // button_y1
            // 
            this.button_y1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_y1.Location = new System.Drawing.Point(5, 363);
            this.button_y1.Name = "button_y1";
            this.button_y1.Size = new System.Drawing.Size(10, 10);
            this.button_y1.TabIndex = 61;
            this.button_y1.Text = "";
            this.button_y1.UseVisualStyleBackColor = true;
            // 
            // label_grafico1
            // 
            this.label_grafico1.Location = new System.Drawing.Point(10, 342);
            this.label_grafico1.Name = "label_grafico1";
            this.label_grafico1.Size = new System.Drawing.Size(100, 15);
            this.label_grafico1.TabIndex = 6;
            this.label_grafico1.Text = "I1 [pu]";
            // 
            // label_grafico2
            // 
            this.label_grafico2.Location = new System.Drawing.Point(118, 342);
            this.label_grafico2.Name = "label_grafico2";
            this.label_grafico2.Size = new System.Drawing.Size(100, 15);
            this.label_grafico2.TabIndex = 7;
            this.label_grafico2.Text = "I2 [pu]";
            // 
            // label_grafico3
            // 
            this.label_grafico3.Location = new System.Drawing.Point(226, 342);
            this.label_grafico3.Name = "label_grafico3";
            this.label_grafico3.Size = new System.Drawing.Size(100, 15);
            this.label_grafico3.TabIndex = 8;
            this.label_grafico3.Text = "I3 [pu]";
            // 
            // label_grafico4
            // 
            this.label_grafico4.Location = new System.Drawing.Point(334, 342);
            this.label_grafico4.Name = "label_grafico4";
            this.label_grafico4.Size = new System.Drawing.Size(100, 15);
            this.label_grafico4.TabIndex = 9;
            this.label_grafico4.Text = "HS W1";
            // 
            // label_grafico5
            // 
            this.label_grafico5.Location = new System.Drawing.Point(442, 342);
            this.label_grafico5.Name = "label_grafico5";
            this.label_grafico5.Size = new System.Drawing.Size(100, 15);
            this.label_grafico5.TabIndex = 10;
            this.label_grafico5.Text = "HS W2";
            // 
            // label_grafico6
            // 
            this.label_grafico6.Location = new System.Drawing.Point(550, 342);
            this.label_grafico6.Name = "label_grafico6";
            this.label_grafico6.Size = new System.Drawing.Size(100, 15);
            this.label_grafico6.TabIndex = 11;
            this.label_grafico6.Text = "HS W3";
            // 
            // label_grafico7
            // 
            this.label_grafico7.Location = new System.Drawing.Point(658, 342);
            this.label_grafico7.Name = "label_grafico7";
            this.label_grafico7.Size = new System.Drawing.Size(100, 15);
            this.label_grafico7.TabIndex = 12;
            this.label_grafico7.Text = "RTD1";
            // 
            // label_grafico8
            // 
            this.label_grafico8.Location = new System.Drawing.Point(766, 342);
            this.label_grafico8.Name = "label_grafico8";
            this.label_grafico8.Size = new System.Drawing.Size(100, 15);
            this.label_grafico8.TabIndex = 13;
            this.label_grafico8.Text = "RTD2";
            // 
            // label_mask1
            // 
            this.label_mask1.Location = new System.Drawing.Point(10, 362);
            this.label_mask1.Name = "label_mask1";
            this.label_mask1.Size = new System.Drawing.Size(100, 13);
            this.label_mask1.TabIndex = 14;
            this.label_mask1.Text = "I1 [pu]";
            // 
            // maskedTextBox_PU1
            // 
            this.maskedTextBox_PU1.Location = new System.Drawing.Point(10, 378);
            this.maskedTextBox_PU1.Name = "maskedTextBox_PU1";
            this.maskedTextBox_PU1.ReadOnly = true;
            this.maskedTextBox_PU1.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_PU1.TabIndex = 15;
            // 
            // label_mask2
            // 
            this.label_mask2.Location = new System.Drawing.Point(118, 362);
            this.label_mask2.Name = "label_mask2";
            this.label_mask2.Size = new System.Drawing.Size(100, 13);
            this.label_mask2.TabIndex = 16;
            this.label_mask2.Text = "I2 [pu]";
            // 
            // maskedTextBox_PU2
            // 
            this.maskedTextBox_PU2.Location = new System.Drawing.Point(118, 378);
            this.maskedTextBox_PU2.Name = "maskedTextBox_PU2";
            this.maskedTextBox_PU2.ReadOnly = true;
            this.maskedTextBox_PU2.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_PU2.TabIndex = 17;
            // 
            // label_mask3
            // 
            this.label_mask3.Location = new System.Drawing.Point(226, 362);
            this.label_mask3.Name = "label_mask3";
            this.label_mask3.Size = new System.Drawing.Size(100, 13);
            this.label_mask3.TabIndex = 18;
            this.label_mask3.Text = "I3 [pu]";
            // 
            // maskedTextBox_PU3
            // 
            this.maskedTextBox_PU3.Location = new System.Drawing.Point(226, 378);
            this.maskedTextBox_PU3.Name = "maskedTextBox_PU3";
            this.maskedTextBox_PU3.ReadOnly = true;
            this.maskedTextBox_PU3.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_PU3.TabIndex = 19;
            // 
            // label_mask4
            // 
            this.label_mask4.Location = new System.Drawing.Point(334, 362);
            this.label_mask4.Name = "label_mask4";
            this.label_mask4.Size = new System.Drawing.Size(100, 13);
            this.label_mask4.TabIndex = 20;
            this.label_mask4.Text = "HS W1";
            // 
            // maskedTextBox_HS1
            // 
            this.maskedTextBox_HS1.Location = new System.Drawing.Point(334, 378);
            this.maskedTextBox_HS1.Name = "maskedTextBox_HS1";
            this.maskedTextBox_HS1.ReadOnly = true;
            this.maskedTextBox_HS1.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_HS1.TabIndex = 21;
            // 
            // label_mask5
            // 
            this.label_mask5.Location = new System.Drawing.Point(442, 362);
            this.label_mask5.Name = "label_mask5";
            this.label_mask5.Size = new System.Drawing.Size(100, 13);
            this.label_mask5.TabIndex = 22;
            this.label_mask5.Text = "HS W2";
            // 
            // maskedTextBox_HS2
            // 
            this.maskedTextBox_HS2.Location = new System.Drawing.Point(442, 378);
            this.maskedTextBox_HS2.Name = "maskedTextBox_HS2";
            this.maskedTextBox_HS2.ReadOnly = true;
            this.maskedTextBox_HS2.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_HS2.TabIndex = 23;
            // 
            // label_mask6
            // 
            this.label_mask6.Location = new System.Drawing.Point(550, 362);
            this.label_mask6.Name = "label_mask6";
            this.label_mask6.Size = new System.Drawing.Size(100, 13);
            this.label_mask6.TabIndex = 24;
            this.label_mask6.Text = "HS W3";
            // 
            // maskedTextBox_HS3
            // 
            this.maskedTextBox_HS3.Location = new System.Drawing.Point(550, 378);
            this.maskedTextBox_HS3.Name = "maskedTextBox_HS3";
            this.maskedTextBox_HS3.ReadOnly = true;
            this.maskedTextBox_HS3.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_HS3.TabIndex = 25;
            // 
            // label_mask7
            // 
            this.label_mask7.Location = new System.Drawing.Point(658, 362);
            this.label_mask7.Name = "label_mask7";
            this.label_mask7.Size = new System.Drawing.Size(100, 13);
            this.label_mask7.TabIndex = 26;
            this.label_mask7.Text = "RTD1";
            // 
            // maskedTextBox_RTD1
            // 
            this.maskedTextBox_RTD1.Location = new System.Drawing.Point(658, 378);
            this.maskedTextBox_RTD1.Name = "maskedTextBox_RTD1";
            this.maskedTextBox_RTD1.ReadOnly = true;
            this.maskedTextBox_RTD1.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_RTD1.TabIndex = 27;
            // 
            // label_mask8
            // 
            this.label_mask8.Location = new System.Drawing.Point(766, 362);
            this.label_mask8.Name = "label_mask8";
            this.label_mask8.Size = new System.Drawing.Size(100, 13);
            this.label_mask8.TabIndex = 28;
            this.label_mask8.Text = "RTD2";
            // 
            // maskedTextBox_RTD2
            // 
            this.maskedTextBox_RTD2.Location = new System.Drawing.Point(766, 378);
            this.maskedTextBox_RTD2.Name = "maskedTextBox_RTD2";
            this.maskedTextBox_RTD2.ReadOnly = true;
            this.maskedTextBox_RTD2.Size = new System.Drawing.Size(80, 20);
            this.maskedTextBox_RTD2.TabIndex = 29;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_right);
            this.groupBox3.Controls.Add(this.button_left);
            this.groupBox3.Location = new System.Drawing.Point(888, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(102, 51);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.Text = "Cursor";
            // 
            // button_left
            // 
            this.button_left.Location = new System.Drawing.Point(8, 20);
            this.button_left.Name = "button_left";
            this.button_left.Size = new System.Drawing.Size(40, 23);
            this.button_left.TabIndex = 0;
            this.button_left.Text = "<";
            this.button_left.UseVisualStyleBackColor = true;
            this.button_left.Click += new System.EventHandler(this.button_left_Click);
            this.button_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_left_MouseDown);
            this.button_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_left_MouseUp);
            // 
            // button_right
            // 
            this.button_right.Location = new System.Drawing.Point(54, 20);
            this.button_right.Name = "button_right";
            this.button_right.Size = new System.Drawing.Size(40, 23);
            this.button_right.TabIndex = 1;
            this.button_right.Text = ">";
            this.button_right.UseVisualStyleBackColor = true;
            this.button_right.Click += new System.EventHandler(this.button_right_Click);
            this.button_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_right_MouseDown);
            this.button_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_right_MouseUp);
            // 
            // label_dia
            // 
            this.label_dia.Location = new System.Drawing.Point(888, 100);
            this.label_dia.Name = "label_dia";
            this.label_dia.Size = new System.Drawing.Size(102, 30);
            this.label_dia.TabIndex = 31;
            this.label_dia.Text = "Date";
            // 
            // label_hora
            // 
            this.label_hora.AutoSize = true;
            this.label_hora.Location = new System.Drawing.Point(888, 130);
            this.label_hora.Name = "label_hora";
            this.label_hora.Size = new System.Drawing.Size(90, 15);
            this.label_hora.TabIndex = 32;
            this.label_hora.Text = "Time";
            // 
            // label_coordenada_x
            // 
            this.label_coordenada_x.AutoSize = true;
            this.label_coordenada_x.Location = new System.Drawing.Point(888, 150);
            this.label_coordenada_x.Name = "label_coordenada_x";
            this.label_coordenada_x.Size = new System.Drawing.Size(16, 15);
            this.label_coordenada_x.TabIndex = 33;
            this.label_coordenada_x.Text = "0";
            // 
            // label_delta_time
            // 
            this.label_delta_time.AutoSize = true;
            this.label_delta_time.Location = new System.Drawing.Point(888, 170);
            this.label_delta_time.Name = "label_delta_time";
            this.label_delta_time.Size = new System.Drawing.Size(8, 15);
            this.label_delta_time.TabIndex = 34;
            this.label_delta_time.Text = "";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.panel_tipo_perfil);
            this.groupBox23.Controls.Add(this.label_n_pontos);
            this.groupBox23.Controls.Add(this.maskedTextBox_n_pontos);
            this.groupBox23.Controls.Add(this.panel_pontos);
            this.groupBox23.Controls.Add(this.button6);
            this.groupBox23.Controls.Add(this.button9);
            this.groupBox23.Controls.Add(this.button8);
            this.groupBox23.Controls.Add(this.button_ler_perfil);
            this.groupBox23.Location = new System.Drawing.Point(10, 408);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(344, 105);
            this.groupBox23.TabIndex = 35;
            this.groupBox23.Text = "Load Data memory";
            // 
            // button_ler_perfil
            // 
            this.button_ler_perfil.Location = new System.Drawing.Point(8, 20);
            this.button_ler_perfil.Name = "button_ler_perfil";
            this.button_ler_perfil.Size = new System.Drawing.Size(79, 23);
            this.button_ler_perfil.TabIndex = 0;
            this.button_ler_perfil.Text = "Read Data";
            this.button_ler_perfil.UseVisualStyleBackColor = true;
            this.button_ler_perfil.Click += new System.EventHandler(this.button_ler_perfil_carga_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(93, 20);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 23);
            this.button8.TabIndex = 1;
            this.button8.Text = "Open";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button_ler_arquivo_pc_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(139, 20);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(40, 23);
            this.button9.TabIndex = 2;
            this.button9.Text = "Save";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.gravar_arquivo_pc_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(185, 20);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 23);
            this.button6.TabIndex = 3;
            this.button6.Text = "View";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // panel_pontos
            // 
            this.panel_pontos.Controls.Add(this.radioButton_n_pontos);
            this.panel_pontos.Controls.Add(this.radioButton_todos_pontos);
            this.panel_pontos.Location = new System.Drawing.Point(8, 49);
            this.panel_pontos.Name = "panel_pontos";
            this.panel_pontos.Size = new System.Drawing.Size(212, 21);
            this.panel_pontos.TabIndex = 4;
            // 
            // radioButton_todos_pontos
            // 
            this.radioButton_todos_pontos.AutoSize = true;
            this.radioButton_todos_pontos.Location = new System.Drawing.Point(2, 2);
            this.radioButton_todos_pontos.Name = "radioButton_todos_pontos";
            this.radioButton_todos_pontos.Size = new System.Drawing.Size(94, 17);
            this.radioButton_todos_pontos.TabIndex = 0;
            this.radioButton_todos_pontos.Text = "All points";
            this.radioButton_todos_pontos.UseVisualStyleBackColor = true;
            this.radioButton_todos_pontos.CheckedChanged += new System.EventHandler(this.radioButton_todos_pontos_CheckedChanged);
            // 
            // radioButton_n_pontos
            // 
            this.radioButton_n_pontos.AutoSize = true;
            this.radioButton_n_pontos.Location = new System.Drawing.Point(102, 2);
            this.radioButton_n_pontos.Name = "radioButton_n_pontos";
            this.radioButton_n_pontos.Size = new System.Drawing.Size(108, 17);
            this.radioButton_n_pontos.TabIndex = 1;
            this.radioButton_n_pontos.Text = "Last points:";
            this.radioButton_n_pontos.UseVisualStyleBackColor = true;
            // 
            // maskedTextBox_n_pontos
            // 
            this.maskedTextBox_n_pontos.Location = new System.Drawing.Point(226, 49);
            this.maskedTextBox_n_pontos.Name = "maskedTextBox_n_pontos";
            this.maskedTextBox_n_pontos.Size = new System.Drawing.Size(60, 20);
            this.maskedTextBox_n_pontos.TabIndex = 5;
            this.maskedTextBox_n_pontos.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_n_pontos_TypeValidationCompleted);
            // 
            // label_n_pontos
            // 
            this.label_n_pontos.AutoSize = true;
            this.label_n_pontos.Location = new System.Drawing.Point(292, 52);
            this.label_n_pontos.Name = "label_n_pontos";
            this.label_n_pontos.Size = new System.Drawing.Size(44, 15);
            this.label_n_pontos.TabIndex = 6;
            this.label_n_pontos.Text = "points";
            // 
            // panel_tipo_perfil
            // 
            this.panel_tipo_perfil.Controls.Add(this.radioButton_binaria_perfil);
            this.panel_tipo_perfil.Controls.Add(this.radioButton_analogico_perfil);
            this.panel_tipo_perfil.Location = new System.Drawing.Point(8, 76);
            this.panel_tipo_perfil.Name = "panel_tipo_perfil";
            this.panel_tipo_perfil.Size = new System.Drawing.Size(142, 21);
            this.panel_tipo_perfil.TabIndex = 7;
            // 
            // radioButton_analogico_perfil
            // 
            this.radioButton_analogico_perfil.AutoSize = true;
            this.radioButton_analogico_perfil.Location = new System.Drawing.Point(2, 2);
            this.radioButton_analogico_perfil.Name = "radioButton_analogico_perfil";
            this.radioButton_analogico_perfil.Size = new System.Drawing.Size(66, 17);
            this.radioButton_analogico_perfil.TabIndex = 0;
            this.radioButton_analogico_perfil.Text = "Analog";
            this.radioButton_analogico_perfil.UseVisualStyleBackColor = true;
            // 
            // radioButton_binaria_perfil
            // 
            this.radioButton_binaria_perfil.AutoSize = true;
            this.radioButton_binaria_perfil.Location = new System.Drawing.Point(74, 2);
            this.radioButton_binaria_perfil.Name = "radioButton_binaria_perfil";
            this.radioButton_binaria_perfil.Size = new System.Drawing.Size(66, 17);
            this.radioButton_binaria_perfil.TabIndex = 1;
            this.radioButton_binaria_perfil.Text = "Binary";
            this.radioButton_binaria_perfil.UseVisualStyleBackColor = true;
            this.radioButton_binaria_perfil.CheckedChanged += new System.EventHandler(this.radioButton_binaria_perfil_CheckedChanged);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.button10);
            this.groupBox25.Controls.Add(this.button17);
            this.groupBox25.Controls.Add(this.button_arquivo_ler_eventos);
            this.groupBox25.Controls.Add(this.button_ler_eventos);
            this.groupBox25.Location = new System.Drawing.Point(364, 408);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(247, 51);
            this.groupBox25.TabIndex = 36;
            this.groupBox25.Text = "Events Memory";
            // 
            // button_ler_eventos
            // 
            this.button_ler_eventos.Location = new System.Drawing.Point(8, 20);
            this.button_ler_eventos.Name = "button_ler_eventos";
            this.button_ler_eventos.Size = new System.Drawing.Size(93, 23);
            this.button_ler_eventos.TabIndex = 0;
            this.button_ler_eventos.Text = "Read Events";
            this.button_ler_eventos.UseVisualStyleBackColor = true;
            this.button_ler_eventos.Click += new System.EventHandler(this.button_ler_eventos_Click);
            // 
            // button_arquivo_ler_eventos
            // 
            this.button_arquivo_ler_eventos.Location = new System.Drawing.Point(107, 20);
            this.button_arquivo_ler_eventos.Name = "button_arquivo_ler_eventos";
            this.button_arquivo_ler_eventos.Size = new System.Drawing.Size(40, 23);
            this.button_arquivo_ler_eventos.TabIndex = 1;
            this.button_arquivo_ler_eventos.Text = "Open";
            this.button_arquivo_ler_eventos.UseVisualStyleBackColor = true;
            this.button_arquivo_ler_eventos.Click += new System.EventHandler(this.button_arquivo_ler_eventos_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(153, 20);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(40, 23);
            this.button17.TabIndex = 2;
            this.button17.Text = "Save";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button_gravar_arquivo_eventos_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(199, 20);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 23);
            this.button10.TabIndex = 3;
            this.button10.Text = "View";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button_eventos_de_corrente_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(621, 420);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 15);
            this.label15.TabIndex = 37;
            this.label15.Text = "Reading number:";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(621, 440);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(200, 18);
            this.progressBar1.TabIndex = 38;
            // 
            // textBox_mensagens
            // 
            this.textBox_mensagens.Location = new System.Drawing.Point(15, 700);
            this.textBox_mensagens.Multiline = true;
            this.textBox_mensagens.Name = "textBox_mensagens";
            this.textBox_mensagens.ReadOnly = true;
            this.textBox_mensagens.Size = new System.Drawing.Size(850, 26);
            this.textBox_mensagens.TabIndex = 1;
            this.textBox_mensagens.Text = "To start, load configuration from relay or open a config. file";
            // 
            // buttonExit
            // 
            this.buttonExit.Location = new System.Drawing.Point(900, 700);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(90, 26);
            this.buttonExit.TabIndex = 2;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // tabControl_legado
            // 
            this.tabControl_legado.Controls.Add(this.tabPage3);
            this.tabControl_legado.Controls.Add(this.tabPage4);
            this.tabControl_legado.Controls.Add(this.TabPage5);
            this.tabControl_legado.Controls.Add(this.tabPage6);
            this.tabControl_legado.Controls.Add(this.tabPage7);
            this.tabControl_legado.Controls.Add(this.tabPage8);
            this.tabControl_legado.Controls.Add(this.tabPage9);
            this.tabControl_legado.Controls.Add(this.tabPage11);
            this.tabControl_legado.Controls.Add(this.tabPage12);
            this.tabControl_legado.Location = new System.Drawing.Point(5, 52);
            this.tabControl_legado.Name = "tabControl_legado";
            this.tabControl_legado.SelectedIndex = 0;
            this.tabControl_legado.Size = new System.Drawing.Size(200, 100);
            this.tabControl_legado.TabIndex = 3;
            this.tabControl_legado.Visible = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.checkBox133);
            this.tabPage3.Controls.Add(this.checkBox047);
            this.tabPage3.Controls.Add(this.checkBox046);
            this.tabPage3.Controls.Add(this.checkBox045);
            this.tabPage3.Controls.Add(this.checkBox044);
            this.tabPage3.Controls.Add(this.checkBox043);
            this.tabPage3.Controls.Add(this.checkBox042);
            this.tabPage3.Controls.Add(this.checkBox041);
            this.tabPage3.Controls.Add(this.checkBox040);
            this.tabPage3.Controls.Add(this.checkBox039);
            this.tabPage3.Controls.Add(this.checkBox038);
            this.tabPage3.Controls.Add(this.checkBox037);
            this.tabPage3.Controls.Add(this.checkBox036);
            this.tabPage3.Controls.Add(this.checkBox035);
            this.tabPage3.Controls.Add(this.checkBox034);
            this.tabPage3.Controls.Add(this.checkBox033);
            this.tabPage3.Controls.Add(this.button2);
            this.tabPage3.Controls.Add(this.button1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(969, 582);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "INSTANTANEOUS";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Accept";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(8, 39);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Refuse";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBox033
            // 
            this.checkBox033.AutoSize = true;
            this.checkBox033.Location = new System.Drawing.Point(8, 70);
            this.checkBox033.Name = "checkBox033";
            this.checkBox033.Size = new System.Drawing.Size(234, 17);
            this.checkBox033.TabIndex = 2;
            this.checkBox033.Text = "F33 = Alarme de auto-bloqueado";
            this.checkBox033.UseVisualStyleBackColor = true;
            // 
            // checkBox034
            // 
            this.checkBox034.AutoSize = true;
            this.checkBox034.Location = new System.Drawing.Point(8, 95);
            this.checkBox034.Name = "checkBox034";
            this.checkBox034.Size = new System.Drawing.Size(262, 17);
            this.checkBox034.TabIndex = 3;
            this.checkBox034.Text = "F34 = Ativa religamento automático";
            this.checkBox034.UseVisualStyleBackColor = true;
            // 
            // checkBox035
            // 
            this.checkBox035.AutoSize = true;
            this.checkBox035.Location = new System.Drawing.Point(8, 120);
            this.checkBox035.Name = "checkBox035";
            this.checkBox035.Size = new System.Drawing.Size(304, 17);
            this.checkBox035.TabIndex = 4;
            this.checkBox035.Text = "F35 = Ativa bloqueio de comutador de tap";
            this.checkBox035.UseVisualStyleBackColor = true;
            // 
            // checkBox036
            // 
            this.checkBox036.AutoSize = true;
            this.checkBox036.Location = new System.Drawing.Point(8, 145);
            this.checkBox036.Name = "checkBox036";
            this.checkBox036.Size = new System.Drawing.Size(227, 17);
            this.checkBox036.TabIndex = 5;
            this.checkBox036.Text = "F36 = Falha do disjuntor 62BF";
            this.checkBox036.UseVisualStyleBackColor = true;
            // 
            // checkBox037
            // 
            this.checkBox037.AutoSize = true;
            this.checkBox037.Location = new System.Drawing.Point(8, 170);
            this.checkBox037.Name = "checkBox037";
            this.checkBox037.Size = new System.Drawing.Size(332, 17);
            this.checkBox037.TabIndex = 6;
            this.checkBox037.Text = "F37 = Bloqueia instantâneo no 1o religamento";
            this.checkBox037.UseVisualStyleBackColor = true;
            // 
            // checkBox038
            // 
            this.checkBox038.AutoSize = true;
            this.checkBox038.Location = new System.Drawing.Point(8, 195);
            this.checkBox038.Name = "checkBox038";
            this.checkBox038.Size = new System.Drawing.Size(339, 17);
            this.checkBox038.TabIndex = 7;
            this.checkBox038.Text = "F38 = Bloqueia instantâneo no 2o religamento\r\n";
            this.checkBox038.UseVisualStyleBackColor = true;
            // 
            // checkBox039
            // 
            this.checkBox039.AutoSize = true;
            this.checkBox039.Location = new System.Drawing.Point(8, 220);
            this.checkBox039.Name = "checkBox039";
            this.checkBox039.Size = new System.Drawing.Size(339, 17);
            this.checkBox039.TabIndex = 8;
            this.checkBox039.Text = "F39 = Bloqueia instantâneo no 3o religamento\r\n";
            this.checkBox039.UseVisualStyleBackColor = true;
            // 
            // checkBox040
            // 
            this.checkBox040.AutoSize = true;
            this.checkBox040.Location = new System.Drawing.Point(8, 245);
            this.checkBox040.Name = "checkBox040";
            this.checkBox040.Size = new System.Drawing.Size(353, 17);
            this.checkBox040.TabIndex = 9;
            this.checkBox040.Text = "F40 = Permite sinal de bloqueio contínuo no XB6";
            this.checkBox040.UseVisualStyleBackColor = true;
            // 
            // checkBox041
            // 
            this.checkBox041.AutoSize = true;
            this.checkBox041.Location = new System.Drawing.Point(8, 270);
            this.checkBox041.Name = "checkBox041";
            this.checkBox041.Size = new System.Drawing.Size(290, 17);
            this.checkBox041.TabIndex = 10;
            this.checkBox041.Text = "F41 = Sinaliza bloqueio genérico do 79";
            this.checkBox041.UseVisualStyleBackColor = true;
            // 
            // checkBox042
            // 
            this.checkBox042.AutoSize = true;
            this.checkBox042.Location = new System.Drawing.Point(8, 295);
            this.checkBox042.Name = "checkBox042";
            this.checkBox042.Size = new System.Drawing.Size(234, 17);
            this.checkBox042.TabIndex = 11;
            this.checkBox042.Text = "F42 = Habilita senha de acesso";
            this.checkBox042.UseVisualStyleBackColor = true;
            // 
            // checkBox043
            // 
            this.checkBox043.AutoSize = true;
            this.checkBox043.Location = new System.Drawing.Point(8, 320);
            this.checkBox043.Name = "checkBox043";
            this.checkBox043.Size = new System.Drawing.Size(255, 17);
            this.checkBox043.TabIndex = 12;
            this.checkBox043.Text = "F43 = Bloqueia função instantânea";
            this.checkBox043.UseVisualStyleBackColor = true;
            // 
            // checkBox044
            // 
            this.checkBox044.AutoSize = true;
            this.checkBox044.Location = new System.Drawing.Point(8, 345);
            this.checkBox044.Name = "checkBox044";
            this.checkBox044.Size = new System.Drawing.Size(332, 17);
            this.checkBox044.TabIndex = 13;
            this.checkBox044.Text = "F44 = Desliga bloqueio da função instantânea";
            this.checkBox044.UseVisualStyleBackColor = true;
            // 
            // checkBox045
            // 
            this.checkBox045.AutoSize = true;
            this.checkBox045.Location = new System.Drawing.Point(8, 370);
            this.checkBox045.Name = "checkBox045";
            this.checkBox045.Size = new System.Drawing.Size(591, 17);
            this.checkBox045.TabIndex = 14;
            this.checkBox045.Text = "F45 = Bloqueia a função instantânea por um tempo de 200ms após a energização do b";
            this.checkBox045.UseVisualStyleBackColor = true;
            // 
            // checkBox046
            // 
            this.checkBox046.AutoSize = true;
            this.checkBox046.Location = new System.Drawing.Point(8, 395);
            this.checkBox046.Name = "checkBox046";
            this.checkBox046.Size = new System.Drawing.Size(521, 17);
            this.checkBox046.TabIndex = 15;
            this.checkBox046.Text = "F46 = Habilita verificação de TRIP para partida do religador automático";
            this.checkBox046.UseVisualStyleBackColor = true;
            // 
            // checkBox047
            // 
            this.checkBox047.AutoSize = true;
            this.checkBox047.Location = new System.Drawing.Point(8, 420);
            this.checkBox047.Name = "checkBox047";
            this.checkBox047.Size = new System.Drawing.Size(507, 17);
            this.checkBox047.TabIndex = 16;
            this.checkBox047.Text = "F47 = Habilita lógica de detecção de falha da bobina de abertura (BA)";
            this.checkBox047.UseVisualStyleBackColor = true;
            // 
            // checkBox133
            // 
            this.checkBox133.AutoSize = true;
            this.checkBox133.Location = new System.Drawing.Point(8, 445);
            this.checkBox133.Name = "checkBox133";
            this.checkBox133.Size = new System.Drawing.Size(45, 17);
            this.checkBox133.TabIndex = 17;
            this.checkBox133.Text = "F33";
            this.checkBox133.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.label1);
            this.tabPage4.Controls.Add(this.checkBox_122);
            this.tabPage4.Controls.Add(this.checkBox_121);
            this.tabPage4.Controls.Add(this.checkBox147);
            this.tabPage4.Controls.Add(this.checkBox146);
            this.tabPage4.Controls.Add(this.checkBox145);
            this.tabPage4.Controls.Add(this.checkBox144);
            this.tabPage4.Controls.Add(this.checkBox143);
            this.tabPage4.Controls.Add(this.checkBox142);
            this.tabPage4.Controls.Add(this.checkBox141);
            this.tabPage4.Controls.Add(this.checkBox140);
            this.tabPage4.Controls.Add(this.checkBox139);
            this.tabPage4.Controls.Add(this.checkBox138);
            this.tabPage4.Controls.Add(this.checkBox137);
            this.tabPage4.Controls.Add(this.checkBox136);
            this.tabPage4.Controls.Add(this.checkBox135);
            this.tabPage4.Controls.Add(this.checkBox134);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(969, 582);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "TEMPORIZADO";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // checkBox134
            // 
            this.checkBox134.AutoSize = true;
            this.checkBox134.Location = new System.Drawing.Point(8, 8);
            this.checkBox134.Name = "checkBox134";
            this.checkBox134.Size = new System.Drawing.Size(45, 17);
            this.checkBox134.TabIndex = 0;
            this.checkBox134.Text = "F34";
            this.checkBox134.UseVisualStyleBackColor = true;
            // 
            // checkBox135
            // 
            this.checkBox135.AutoSize = true;
            this.checkBox135.Location = new System.Drawing.Point(8, 33);
            this.checkBox135.Name = "checkBox135";
            this.checkBox135.Size = new System.Drawing.Size(45, 17);
            this.checkBox135.TabIndex = 1;
            this.checkBox135.Text = "F35";
            this.checkBox135.UseVisualStyleBackColor = true;
            // 
            // checkBox136
            // 
            this.checkBox136.AutoSize = true;
            this.checkBox136.Location = new System.Drawing.Point(8, 58);
            this.checkBox136.Name = "checkBox136";
            this.checkBox136.Size = new System.Drawing.Size(45, 17);
            this.checkBox136.TabIndex = 2;
            this.checkBox136.Text = "F36";
            this.checkBox136.UseVisualStyleBackColor = true;
            // 
            // checkBox137
            // 
            this.checkBox137.AutoSize = true;
            this.checkBox137.Location = new System.Drawing.Point(8, 83);
            this.checkBox137.Name = "checkBox137";
            this.checkBox137.Size = new System.Drawing.Size(45, 17);
            this.checkBox137.TabIndex = 3;
            this.checkBox137.Text = "F37";
            this.checkBox137.UseVisualStyleBackColor = true;
            // 
            // checkBox138
            // 
            this.checkBox138.AutoSize = true;
            this.checkBox138.Location = new System.Drawing.Point(8, 108);
            this.checkBox138.Name = "checkBox138";
            this.checkBox138.Size = new System.Drawing.Size(52, 17);
            this.checkBox138.TabIndex = 4;
            this.checkBox138.Text = "F38\r\n";
            this.checkBox138.UseVisualStyleBackColor = true;
            // 
            // checkBox139
            // 
            this.checkBox139.AutoSize = true;
            this.checkBox139.Location = new System.Drawing.Point(8, 133);
            this.checkBox139.Name = "checkBox139";
            this.checkBox139.Size = new System.Drawing.Size(52, 17);
            this.checkBox139.TabIndex = 5;
            this.checkBox139.Text = "F39\r\n";
            this.checkBox139.UseVisualStyleBackColor = true;
            // 
            // checkBox140
            // 
            this.checkBox140.AutoSize = true;
            this.checkBox140.Location = new System.Drawing.Point(8, 158);
            this.checkBox140.Name = "checkBox140";
            this.checkBox140.Size = new System.Drawing.Size(45, 17);
            this.checkBox140.TabIndex = 6;
            this.checkBox140.Text = "F40";
            this.checkBox140.UseVisualStyleBackColor = true;
            // 
            // checkBox141
            // 
            this.checkBox141.AutoSize = true;
            this.checkBox141.Location = new System.Drawing.Point(8, 183);
            this.checkBox141.Name = "checkBox141";
            this.checkBox141.Size = new System.Drawing.Size(45, 17);
            this.checkBox141.TabIndex = 7;
            this.checkBox141.Text = "F41";
            this.checkBox141.UseVisualStyleBackColor = true;
            // 
            // checkBox142
            // 
            this.checkBox142.AutoSize = true;
            this.checkBox142.Location = new System.Drawing.Point(8, 208);
            this.checkBox142.Name = "checkBox142";
            this.checkBox142.Size = new System.Drawing.Size(45, 17);
            this.checkBox142.TabIndex = 8;
            this.checkBox142.Text = "F42";
            this.checkBox142.UseVisualStyleBackColor = true;
            // 
            // checkBox143
            // 
            this.checkBox143.AutoSize = true;
            this.checkBox143.Location = new System.Drawing.Point(8, 233);
            this.checkBox143.Name = "checkBox143";
            this.checkBox143.Size = new System.Drawing.Size(45, 17);
            this.checkBox143.TabIndex = 9;
            this.checkBox143.Text = "F43";
            this.checkBox143.UseVisualStyleBackColor = true;
            // 
            // checkBox144
            // 
            this.checkBox144.AutoSize = true;
            this.checkBox144.Location = new System.Drawing.Point(8, 258);
            this.checkBox144.Name = "checkBox144";
            this.checkBox144.Size = new System.Drawing.Size(45, 17);
            this.checkBox144.TabIndex = 10;
            this.checkBox144.Text = "F44";
            this.checkBox144.UseVisualStyleBackColor = true;
            // 
            // checkBox145
            // 
            this.checkBox145.AutoSize = true;
            this.checkBox145.Location = new System.Drawing.Point(8, 283);
            this.checkBox145.Name = "checkBox145";
            this.checkBox145.Size = new System.Drawing.Size(45, 17);
            this.checkBox145.TabIndex = 11;
            this.checkBox145.Text = "F45";
            this.checkBox145.UseVisualStyleBackColor = true;
            // 
            // checkBox146
            // 
            this.checkBox146.AutoSize = true;
            this.checkBox146.Location = new System.Drawing.Point(8, 308);
            this.checkBox146.Name = "checkBox146";
            this.checkBox146.Size = new System.Drawing.Size(45, 17);
            this.checkBox146.TabIndex = 12;
            this.checkBox146.Text = "F46";
            this.checkBox146.UseVisualStyleBackColor = true;
            // 
            // checkBox147
            // 
            this.checkBox147.AutoSize = true;
            this.checkBox147.Location = new System.Drawing.Point(8, 333);
            this.checkBox147.Name = "checkBox147";
            this.checkBox147.Size = new System.Drawing.Size(45, 17);
            this.checkBox147.TabIndex = 13;
            this.checkBox147.Text = "F47";
            this.checkBox147.UseVisualStyleBackColor = true;
            // 
            // checkBox_121
            // 
            this.checkBox_121.AutoSize = true;
            this.checkBox_121.Location = new System.Drawing.Point(8, 358);
            this.checkBox_121.Name = "checkBox_121";
            this.checkBox_121.Size = new System.Drawing.Size(52, 17);
            this.checkBox_121.TabIndex = 14;
            this.checkBox_121.Text = "F121";
            this.checkBox_121.UseVisualStyleBackColor = true;
            this.checkBox_121.CheckedChanged += new System.EventHandler(this.checkBox_121_CheckedChanged);
            // 
            // checkBox_122
            // 
            this.checkBox_122.AutoSize = true;
            this.checkBox_122.Location = new System.Drawing.Point(8, 383);
            this.checkBox_122.Name = "checkBox_122";
            this.checkBox_122.Size = new System.Drawing.Size(52, 17);
            this.checkBox_122.TabIndex = 15;
            this.checkBox_122.Text = "F122";
            this.checkBox_122.UseVisualStyleBackColor = true;
            this.checkBox_122.CheckedChanged += new System.EventHandler(this.checkBox_122_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 408);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(272, 28);
            this.label1.TabIndex = 16;
            this.label1.Text = "F01 = Corrente de instantâneo de fase I>>F\r\r\n";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 444);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(206, 28);
            this.label2.TabIndex = 17;
            this.label2.Text = "F29 = Corrente de partida do GS\r\n";
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.Add(this.label32);
            this.TabPage5.Controls.Add(this.label31);
            this.TabPage5.Controls.Add(this.label30);
            this.TabPage5.Controls.Add(this.label29);
            this.TabPage5.Controls.Add(this.label28);
            this.TabPage5.Controls.Add(this.label27);
            this.TabPage5.Controls.Add(this.label26);
            this.TabPage5.Controls.Add(this.label25);
            this.TabPage5.Controls.Add(this.label12);
            this.TabPage5.Controls.Add(this.label11);
            this.TabPage5.Controls.Add(this.label10);
            this.TabPage5.Controls.Add(this.label9);
            this.TabPage5.Controls.Add(this.label8);
            this.TabPage5.Controls.Add(this.label7);
            this.TabPage5.Controls.Add(this.label6);
            this.TabPage5.Controls.Add(this.label5);
            this.TabPage5.Controls.Add(this.label4);
            this.TabPage5.Controls.Add(this.label3);
            this.TabPage5.Location = new System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage5.Size = new System.Drawing.Size(969, 582);
            this.TabPage5.TabIndex = 2;
            this.TabPage5.Text = "RELIGAMENTO";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "F48 = Senha programada";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(278, 28);
            this.label4.TabIndex = 1;
            this.label4.Text = "F04 = Corrente de instantâneo neutro - I>>N\r\r\r\r\n";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(226, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "F49 = Retardo da função instantânea";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(328, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "F50 = Endereço do relé na rede de comunicação serial";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 113);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(326, 28);
            this.label7.TabIndex = 4;
            this.label7.Text = "F08 = Corrente de partida temporizado de neutro I>N\r\r\n";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 149);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(326, 28);
            this.label8.TabIndex = 5;
            this.label8.Text = "F05 = Corrente de partida temporizado de fase - I>F\r\r\n";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 185);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(282, 28);
            this.label9.TabIndex = 6;
            this.label9.Text = "F09 = Constante K da função de tempo de fase\r\n";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 221);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(172, 15);
            this.label10.TabIndex = 7;
            this.label10.Text = "F51 = Velocidade da serial";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 244);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(226, 15);
            this.label11.TabIndex = 8;
            this.label11.Text = "F52 = Número de stop bits da serial";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 267);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(294, 28);
            this.label12.TabIndex = 9;
            this.label12.Text = "F12 = Constante K da função de tempo de neutro\r\n";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 303);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(298, 28);
            this.label25.TabIndex = 10;
            this.label25.Text = "F16 = Constante dt da função de tempo de neutro\r\n";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 339);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(202, 15);
            this.label26.TabIndex = 11;
            this.label26.Text = "F53 = Tempo de retorno de disco";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 362);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(334, 28);
            this.label27.TabIndex = 12;
            this.label27.Text = "F54 = Deslocamento da curva inversa de fase durante o\r\n          1o religamento";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 398);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(286, 28);
            this.label28.TabIndex = 13;
            this.label28.Text = "F13 = Constante dt da função de tempo de fase\r\n";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 434);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(310, 28);
            this.label29.TabIndex = 14;
            this.label29.Text = "F20 = Constante alfa da função de tempo de neutro\r\n";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 470);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(334, 28);
            this.label30.TabIndex = 15;
            this.label30.Text = "F55 = Deslocamento da curva inversa de fase durante o\r\n          2o religamento";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(352, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(334, 28);
            this.label31.TabIndex = 16;
            this.label31.Text = "F56 = Deslocamento da curva inversa de fase durante o\r\n          3o religamento";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(352, 44);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(298, 28);
            this.label32.TabIndex = 17;
            this.label32.Text = "F17 = Constante alfa da função de tempo de fase\r\n";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label56);
            this.tabPage6.Controls.Add(this.label53);
            this.tabPage6.Controls.Add(this.label50);
            this.tabPage6.Controls.Add(this.label47);
            this.tabPage6.Controls.Add(this.label46);
            this.tabPage6.Controls.Add(this.label45);
            this.tabPage6.Controls.Add(this.label44);
            this.tabPage6.Controls.Add(this.label43);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.label41);
            this.tabPage6.Controls.Add(this.label40);
            this.tabPage6.Controls.Add(this.label39);
            this.tabPage6.Controls.Add(this.label38);
            this.tabPage6.Controls.Add(this.label37);
            this.tabPage6.Controls.Add(this.label36);
            this.tabPage6.Controls.Add(this.label35);
            this.tabPage6.Controls.Add(this.label34);
            this.tabPage6.Controls.Add(this.label33);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(969, 582);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "COLD LOAD PICKUP";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 8);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(232, 28);
            this.label33.TabIndex = 0;
            this.label33.Text = "F24 = Tempo definido neutro D ou GS\r\n";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(330, 28);
            this.label34.TabIndex = 1;
            this.label34.Text = "F77 = Partida da unidade de detecção de 2a harmônica\r\r\n";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 80);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(328, 41);
            this.label35.TabIndex = 2;
            this.label35.Text = "F79 = Deslocamento tempo definido D ou GS durante o\r\n           religamento\r\r\n";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 129);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(184, 15);
            this.label36.TabIndex = 3;
            this.label36.Text = "F21 = Tempo definido de fase";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 152);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(166, 15);
            this.label37.TabIndex = 4;
            this.label37.Text = "F60 = Protocolo da serial";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 175);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(274, 15);
            this.label38.TabIndex = 5;
            this.label38.Text = "F28 = Tempo de reset do relé de religamento";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 198);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(226, 28);
            this.label39.TabIndex = 6;
            this.label39.Text = "F27 = Tempo do terceiro religamento\r\r\n";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 234);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(220, 28);
            this.label40.TabIndex = 7;
            this.label40.Text = "F26 = Tempo do segundo religamento\r\r\n";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 270);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(226, 28);
            this.label41.TabIndex = 8;
            this.label41.Text = "F25 = Tempo do primeiro religamento\r\r\n";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 306);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(298, 28);
            this.label42.TabIndex = 9;
            this.label42.Text = "F57 = Tempo do pulso de fechamento do disjuntor\r\n           (reclose)";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 342);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(220, 15);
            this.label43.TabIndex = 10;
            this.label43.Text = "F30 = Relação de rearme (drop-out)";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 365);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(252, 15);
            this.label44.TabIndex = 11;
            this.label44.Text = "F31 = Tempo de check de disjuntor 62BF";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 388);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(340, 15);
            this.label45.TabIndex = 12;
            this.label45.Text = "F32 = Constante de multiplicação do amperímetro - RTC";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 411);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(220, 15);
            this.label46.TabIndex = 13;
            this.label46.Text = "F59 = Time out dos relés na serial";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 434);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(346, 15);
            this.label47.TabIndex = 14;
            this.label47.Text = "F58 = Tipo de lógica discadora e característica da RNS";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 457);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(44, 15);
            this.label50.TabIndex = 15;
            this.label50.Text = "cycles";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(8, 480);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(16, 15);
            this.label53.TabIndex = 16;
            this.label53.Text = "A";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(364, 8);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(14, 15);
            this.label56.TabIndex = 17;
            this.label56.Text = "s";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label77);
            this.tabPage7.Controls.Add(this.label76);
            this.tabPage7.Controls.Add(this.label75);
            this.tabPage7.Controls.Add(this.label74);
            this.tabPage7.Controls.Add(this.label73);
            this.tabPage7.Controls.Add(this.label72);
            this.tabPage7.Controls.Add(this.label71);
            this.tabPage7.Controls.Add(this.label70);
            this.tabPage7.Controls.Add(this.label69);
            this.tabPage7.Controls.Add(this.label68);
            this.tabPage7.Controls.Add(this.label65);
            this.tabPage7.Controls.Add(this.label64);
            this.tabPage7.Controls.Add(this.label62);
            this.tabPage7.Controls.Add(this.label61);
            this.tabPage7.Controls.Add(this.label60);
            this.tabPage7.Controls.Add(this.label59);
            this.tabPage7.Controls.Add(this.label58);
            this.tabPage7.Controls.Add(this.label57);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(969, 582);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "FALHA DE DISJUNTOR";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 8);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(14, 15);
            this.label57.TabIndex = 0;
            this.label57.Text = "s";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 31);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(14, 15);
            this.label58.TabIndex = 1;
            this.label58.Text = "s";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 54);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(14, 15);
            this.label59.TabIndex = 2;
            this.label59.Text = "s";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 77);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(14, 15);
            this.label60.TabIndex = 3;
            this.label60.Text = "s";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 100);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(14, 15);
            this.label61.TabIndex = 4;
            this.label61.Text = "s";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 123);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(16, 15);
            this.label62.TabIndex = 5;
            this.label62.Text = "A";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 146);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(14, 15);
            this.label64.TabIndex = 6;
            this.label64.Text = "s";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 169);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(34, 15);
            this.label65.TabIndex = 7;
            this.label65.Text = "Kbps";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 192);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(162, 15);
            this.label68.TabIndex = 8;
            this.label68.Text = "A = Ampéres no secundário";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 215);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(44, 15);
            this.label69.TabIndex = 9;
            this.label69.Text = "F01 =";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(8, 238);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(16, 15);
            this.label70.TabIndex = 10;
            this.label70.Text = "A";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 261);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(44, 15);
            this.label71.TabIndex = 11;
            this.label71.Text = "F02 =";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(8, 284);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 15);
            this.label72.TabIndex = 12;
            this.label72.Text = "A";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(8, 307);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(44, 15);
            this.label73.TabIndex = 13;
            this.label73.Text = "F03 =";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(8, 330);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(16, 15);
            this.label74.TabIndex = 14;
            this.label74.Text = "A";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(8, 353);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(44, 15);
            this.label75.TabIndex = 15;
            this.label75.Text = "F04 =";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 376);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(16, 15);
            this.label76.TabIndex = 16;
            this.label76.Text = "A";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(8, 399);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(44, 15);
            this.label77.TabIndex = 17;
            this.label77.Text = "F08 =";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label95);
            this.tabPage8.Controls.Add(this.label94);
            this.tabPage8.Controls.Add(this.label93);
            this.tabPage8.Controls.Add(this.label92);
            this.tabPage8.Controls.Add(this.label91);
            this.tabPage8.Controls.Add(this.label90);
            this.tabPage8.Controls.Add(this.label89);
            this.tabPage8.Controls.Add(this.label88);
            this.tabPage8.Controls.Add(this.label87);
            this.tabPage8.Controls.Add(this.label86);
            this.tabPage8.Controls.Add(this.label85);
            this.tabPage8.Controls.Add(this.label84);
            this.tabPage8.Controls.Add(this.label83);
            this.tabPage8.Controls.Add(this.label82);
            this.tabPage8.Controls.Add(this.label81);
            this.tabPage8.Controls.Add(this.label80);
            this.tabPage8.Controls.Add(this.label79);
            this.tabPage8.Controls.Add(this.label78);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(969, 582);
            this.tabPage8.TabIndex = 5;
            this.tabPage8.Text = "DIVERSOS";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(8, 8);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(16, 15);
            this.label78.TabIndex = 0;
            this.label78.Text = "A";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(8, 31);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(44, 15);
            this.label79.TabIndex = 1;
            this.label79.Text = "F07 =";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(8, 54);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(16, 15);
            this.label80.TabIndex = 2;
            this.label80.Text = "A";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(8, 77);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(44, 15);
            this.label81.TabIndex = 3;
            this.label81.Text = "F05 =";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(8, 100);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(16, 15);
            this.label82.TabIndex = 4;
            this.label82.Text = "A";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(8, 123);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(44, 15);
            this.label83.TabIndex = 5;
            this.label83.Text = "F06 =";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 146);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(16, 15);
            this.label84.TabIndex = 6;
            this.label84.Text = "A";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 169);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(44, 15);
            this.label85.TabIndex = 7;
            this.label85.Text = "F16 =";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 192);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(44, 15);
            this.label86.TabIndex = 8;
            this.label86.Text = "F52 =";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(8, 215);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(44, 15);
            this.label87.TabIndex = 9;
            this.label87.Text = "F15 =";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(8, 238);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(44, 15);
            this.label88.TabIndex = 10;
            this.label88.Text = "F51 =";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(8, 261);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(44, 15);
            this.label89.TabIndex = 11;
            this.label89.Text = "F13 =";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(8, 284);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(44, 15);
            this.label90.TabIndex = 12;
            this.label90.Text = "F50 =";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(8, 307);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(44, 15);
            this.label91.TabIndex = 13;
            this.label91.Text = "F14 =";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(8, 330);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(44, 15);
            this.label92.TabIndex = 14;
            this.label92.Text = "F49 =";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(8, 353);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(44, 15);
            this.label93.TabIndex = 15;
            this.label93.Text = "F12 =";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(8, 376);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(44, 15);
            this.label94.TabIndex = 16;
            this.label94.Text = "F48 =";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(8, 399);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(44, 15);
            this.label95.TabIndex = 17;
            this.label95.Text = "F11 =";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label113);
            this.tabPage9.Controls.Add(this.label112);
            this.tabPage9.Controls.Add(this.label111);
            this.tabPage9.Controls.Add(this.label110);
            this.tabPage9.Controls.Add(this.label109);
            this.tabPage9.Controls.Add(this.label108);
            this.tabPage9.Controls.Add(this.label107);
            this.tabPage9.Controls.Add(this.label106);
            this.tabPage9.Controls.Add(this.label105);
            this.tabPage9.Controls.Add(this.label104);
            this.tabPage9.Controls.Add(this.label103);
            this.tabPage9.Controls.Add(this.label102);
            this.tabPage9.Controls.Add(this.label101);
            this.tabPage9.Controls.Add(this.label100);
            this.tabPage9.Controls.Add(this.label99);
            this.tabPage9.Controls.Add(this.label98);
            this.tabPage9.Controls.Add(this.label97);
            this.tabPage9.Controls.Add(this.label96);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(969, 582);
            this.tabPage9.TabIndex = 6;
            this.tabPage9.Text = "GERAL";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(8, 8);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(34, 15);
            this.label96.TabIndex = 0;
            this.label96.Text = "Kbps";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(8, 31);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(44, 15);
            this.label97.TabIndex = 1;
            this.label97.Text = "F09 =";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(8, 54);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(44, 15);
            this.label98.TabIndex = 2;
            this.label98.Text = "ciclos";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(8, 77);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(44, 15);
            this.label99.TabIndex = 3;
            this.label99.Text = "F10 =";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 100);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(44, 15);
            this.label100.TabIndex = 4;
            this.label100.Text = "F57 =";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(8, 123);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(44, 15);
            this.label101.TabIndex = 5;
            this.label101.Text = "F30 =";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(8, 146);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(44, 15);
            this.label102.TabIndex = 6;
            this.label102.Text = "F56 =";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(8, 169);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(44, 15);
            this.label103.TabIndex = 7;
            this.label103.Text = "F28 =";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(8, 192);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(14, 15);
            this.label104.TabIndex = 8;
            this.label104.Text = "s";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(8, 215);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(44, 15);
            this.label105.TabIndex = 9;
            this.label105.Text = "F29 =";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(8, 238);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(16, 15);
            this.label106.TabIndex = 10;
            this.label106.Text = "A";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(8, 261);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(44, 15);
            this.label107.TabIndex = 11;
            this.label107.Text = "F27 =";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(8, 284);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(14, 15);
            this.label108.TabIndex = 12;
            this.label108.Text = "s";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(8, 307);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(44, 15);
            this.label109.TabIndex = 13;
            this.label109.Text = "F26 =";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(8, 330);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(14, 15);
            this.label110.TabIndex = 14;
            this.label110.Text = "s";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(8, 353);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(44, 15);
            this.label111.TabIndex = 15;
            this.label111.Text = "F24 =";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(8, 376);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(14, 15);
            this.label112.TabIndex = 16;
            this.label112.Text = "s";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(8, 399);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(44, 15);
            this.label113.TabIndex = 17;
            this.label113.Text = "F25 =";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label131);
            this.tabPage11.Controls.Add(this.label130);
            this.tabPage11.Controls.Add(this.label129);
            this.tabPage11.Controls.Add(this.label128);
            this.tabPage11.Controls.Add(this.label127);
            this.tabPage11.Controls.Add(this.label126);
            this.tabPage11.Controls.Add(this.label125);
            this.tabPage11.Controls.Add(this.label124);
            this.tabPage11.Controls.Add(this.label123);
            this.tabPage11.Controls.Add(this.label122);
            this.tabPage11.Controls.Add(this.label121);
            this.tabPage11.Controls.Add(this.label120);
            this.tabPage11.Controls.Add(this.label119);
            this.tabPage11.Controls.Add(this.label118);
            this.tabPage11.Controls.Add(this.label117);
            this.tabPage11.Controls.Add(this.label116);
            this.tabPage11.Controls.Add(this.label115);
            this.tabPage11.Controls.Add(this.label114);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(969, 582);
            this.tabPage11.TabIndex = 7;
            this.tabPage11.Text = "PROFILE OF LOAD";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(8, 8);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(14, 15);
            this.label114.TabIndex = 0;
            this.label114.Text = "s";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(8, 31);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(44, 15);
            this.label115.TabIndex = 1;
            this.label115.Text = "F23 =";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(8, 54);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(14, 15);
            this.label116.TabIndex = 2;
            this.label116.Text = "s";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(8, 77);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(44, 15);
            this.label117.TabIndex = 3;
            this.label117.Text = "F22 =";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(8, 100);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(80, 15);
            this.label118.TabIndex = 4;
            this.label118.Text = "############";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(8, 123);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(44, 15);
            this.label119.TabIndex = 5;
            this.label119.Text = "F20 =";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(8, 146);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(44, 15);
            this.label120.TabIndex = 6;
            this.label120.Text = "F55 =";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(8, 169);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(44, 15);
            this.label121.TabIndex = 7;
            this.label121.Text = "F21 =";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(8, 192);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(14, 15);
            this.label122.TabIndex = 8;
            this.label122.Text = "s";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(8, 215);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(44, 15);
            this.label123.TabIndex = 9;
            this.label123.Text = "F19 =";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(8, 238);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(44, 15);
            this.label124.TabIndex = 10;
            this.label124.Text = "F54 =";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(8, 261);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(44, 15);
            this.label125.TabIndex = 11;
            this.label125.Text = "F18 =";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(8, 284);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(44, 15);
            this.label126.TabIndex = 12;
            this.label126.Text = "F53 =";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(8, 307);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(44, 15);
            this.label127.TabIndex = 13;
            this.label127.Text = "F17 =";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(8, 330);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(14, 15);
            this.label128.TabIndex = 14;
            this.label128.Text = "s";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(8, 353);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(44, 15);
            this.label129.TabIndex = 15;
            this.label129.Text = "F60 =";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(8, 376);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(44, 15);
            this.label130.TabIndex = 16;
            this.label130.Text = "F59 =";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(8, 399);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(44, 15);
            this.label131.TabIndex = 17;
            this.label131.Text = "F58 =";
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.textBox6);
            this.tabPage12.Controls.Add(this.richTextBox1);
            this.tabPage12.Controls.Add(this.label158);
            this.tabPage12.Controls.Add(this.label157);
            this.tabPage12.Controls.Add(this.label155);
            this.tabPage12.Controls.Add(this.label140);
            this.tabPage12.Controls.Add(this.label139);
            this.tabPage12.Controls.Add(this.label137);
            this.tabPage12.Controls.Add(this.label136);
            this.tabPage12.Controls.Add(this.label135);
            this.tabPage12.Controls.Add(this.label134);
            this.tabPage12.Controls.Add(this.label133);
            this.tabPage12.Controls.Add(this.label132);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(969, 582);
            this.tabPage12.TabIndex = 8;
            this.tabPage12.Text = "PARAMETERS";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(8, 8);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(44, 15);
            this.label132.TabIndex = 0;
            this.label132.Text = "F79 =";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(8, 31);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(44, 15);
            this.label133.TabIndex = 1;
            this.label133.Text = "F77 =";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(8, 54);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(16, 15);
            this.label134.TabIndex = 2;
            this.label134.Text = "A";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(8, 77);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(14, 15);
            this.label135.TabIndex = 3;
            this.label135.Text = "s";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(8, 100);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(162, 15);
            this.label136.TabIndex = 4;
            this.label136.Text = "A = Ampéres no secundário";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(8, 123);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(158, 15);
            this.label137.TabIndex = 5;
            this.label137.Text = "x 10 (Para CH.2 = OFF)";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(8, 146);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(244, 15);
            this.label139.TabIndex = 6;
            this.label139.Text = "Ajuste para curvas padronizadas de fase";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(8, 169);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(256, 15);
            this.label140.TabIndex = 7;
            this.label140.Text = "Ajuste para curvas padronizadas de neutro";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(8, 192);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(44, 15);
            this.label155.TabIndex = 8;
            this.label155.Text = "F32 =";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(8, 215);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(44, 15);
            this.label157.TabIndex = 9;
            this.label157.Text = "F31 =";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(8, 238);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(14, 15);
            this.label158.TabIndex = 10;
            this.label158.Text = "s";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(8, 261);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(300, 40);
            this.richTextBox1.TabIndex = 11;
            this.richTextBox1.Text = "";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(8, 309);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(100, 20);
            this.textBox6.TabIndex = 12;
            this.textBox6.Text = "TERMO DE RESPONSABILIDADE";
            // 
            // timerMain
            // 
            this.timerMain.Interval = 250;
            this.timerMain.Tick += new System.EventHandler(this.timerMain_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer_watch_dog
            // 
            this.timer_watch_dog.Enabled = true;
            this.timer_watch_dog.Interval = 500;
            this.timer_watch_dog.Tick += new System.EventHandler(this.timer_watch_dog_Tick);
            // 
            // timer_left_right_cursor
            // 
            this.timer_left_right_cursor.Enabled = true;
            this.timer_left_right_cursor.Interval = 50;
            this.timer_left_right_cursor.Tick += new System.EventHandler(this.timer_left_right_cursor_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.tabControl_legado);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.textBox_mensagens);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UCPT3";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_termo.ResumeLayout(false);
            this.tabPage_termo.PerformLayout();
            this.tabPage_medicao.ResumeLayout(false);
            this.tabPage_medicao.PerformLayout();
            this.groupBox_medidas.ResumeLayout(false);
            this.groupBox_medidas.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPage_config.ResumeLayout(false);
            this.tabPage_config.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage_geral.ResumeLayout(false);
            this.tabPage_geral.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox_enrolamentos.ResumeLayout(false);
            this.groupBox_enrolamentos.PerformLayout();
            this.panel_reg006.ResumeLayout(false);
            this.panel_reg006.PerformLayout();
            this.panel_reg007.ResumeLayout(false);
            this.panel_reg007.PerformLayout();
            this.groupBox_reg012.ResumeLayout(false);
            this.groupBox_reg012.PerformLayout();
            this.panel_reg012.ResumeLayout(false);
            this.panel_reg012.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel_reg018.ResumeLayout(false);
            this.panel_reg018.PerformLayout();
            this.groupBox_identificacao.ResumeLayout(false);
            this.groupBox_identificacao.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panel_reg008.ResumeLayout(false);
            this.panel_reg008.PerformLayout();
            this.panel_reg009.ResumeLayout(false);
            this.panel_reg009.PerformLayout();
            this.panel_reg010.ResumeLayout(false);
            this.panel_reg010.PerformLayout();
            this.panel_reg011.ResumeLayout(false);
            this.panel_reg011.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel_reg139.ResumeLayout(false);
            this.panel_reg139.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.panel_reg145.ResumeLayout(false);
            this.panel_reg145.PerformLayout();
            this.tabPage_parametros.ResumeLayout(false);
            this.tabPage_parametros.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.panel_reg153_Enb1.ResumeLayout(false);
            this.panel_reg153_Enb1.PerformLayout();
            this.panel_reg154_Enb2.ResumeLayout(false);
            this.panel_reg154_Enb2.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.panel_tc_auxiliar.ResumeLayout(false);
            this.panel_tc_auxiliar.PerformLayout();
            this.groupBox_W1.ResumeLayout(false);
            this.groupBox_W1.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tabPage_protecao.ResumeLayout(false);
            this.tabPage_protecao.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel_reg101.ResumeLayout(false);
            this.panel_reg101.PerformLayout();
            this.panel_reg102.ResumeLayout(false);
            this.panel_reg102.PerformLayout();
            this.panel_reg103.ResumeLayout(false);
            this.panel_reg103.PerformLayout();
            this.panel_reg104.ResumeLayout(false);
            this.panel_reg104.PerformLayout();
            this.panel_reg105.ResumeLayout(false);
            this.panel_reg105.PerformLayout();
            this.panel_reg106.ResumeLayout(false);
            this.panel_reg106.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.panel_reg107.ResumeLayout(false);
            this.panel_reg107.PerformLayout();
            this.panel_reg108.ResumeLayout(false);
            this.panel_reg108.PerformLayout();
            this.panel_reg109.ResumeLayout(false);
            this.panel_reg109.PerformLayout();
            this.panel_reg111.ResumeLayout(false);
            this.panel_reg111.PerformLayout();
            this.panel_reg113.ResumeLayout(false);
            this.panel_reg113.PerformLayout();
            this.panel_reg115.ResumeLayout(false);
            this.panel_reg115.PerformLayout();
            this.tabPage_controle.ResumeLayout(false);
            this.tabPage_controle.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_reg000.ResumeLayout(false);
            this.panel_reg000.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.panel_reg001.ResumeLayout(false);
            this.panel_reg001.PerformLayout();
            this.groupBox87.ResumeLayout(false);
            this.groupBox87.PerformLayout();
            this.panel_reg016.ResumeLayout(false);
            this.panel_reg016.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel_reg013.ResumeLayout(false);
            this.panel_reg013.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.panel_reg014.ResumeLayout(false);
            this.panel_reg014.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel_reg015.ResumeLayout(false);
            this.panel_reg015.PerformLayout();
            this.tabPage_comunicacao.ResumeLayout(false);
            this.tabPage_comunicacao.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel_reg143.ResumeLayout(false);
            this.panel_reg143.PerformLayout();
            this.tabPage_Passo_a_Passo.ResumeLayout(false);
            this.tabPage_Passo_a_Passo.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel_reg206.ResumeLayout(false);
            this.panel_reg206.PerformLayout();
            this.panel_reg207.ResumeLayout(false);
            this.panel_reg207.PerformLayout();
            this.panel_reg212.ResumeLayout(false);
            this.panel_reg212.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.panel_tc_auxiliar_pp.ResumeLayout(false);
            this.panel_tc_auxiliar_pp.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.panel_reg153_Enb201.ResumeLayout(false);
            this.panel_reg153_Enb201.PerformLayout();
            this.panel_reg154_Enb202.ResumeLayout(false);
            this.panel_reg154_Enb202.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.groupBox_W1_pp.ResumeLayout(false);
            this.groupBox_W1_pp.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.panel_sair_passo_a_passo.ResumeLayout(false);
            this.panel_sair_passo_a_passo.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.panel_reg213.ResumeLayout(false);
            this.panel_reg213.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.panel_reg214.ResumeLayout(false);
            this.panel_reg214.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.panel_reg216.ResumeLayout(false);
            this.panel_reg216.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.panel_reg215.ResumeLayout(false);
            this.panel_reg215.PerformLayout();
            this.panel_alterar_parametros.ResumeLayout(false);
            this.panel_alterar_parametros.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox72.ResumeLayout(false);
            this.groupBox72.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.groupBox79.ResumeLayout(false);
            this.groupBox79.PerformLayout();
            this.groupBox83.ResumeLayout(false);
            this.groupBox83.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.groupBox82.ResumeLayout(false);
            this.groupBox82.PerformLayout();
            this.groupBox77.ResumeLayout(false);
            this.groupBox77.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.tabPage21.PerformLayout();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.groupBox84.ResumeLayout(false);
            this.groupBox84.PerformLayout();
            this.panel_reg139_pp.ResumeLayout(false);
            this.panel_reg139_pp.PerformLayout();
            this.groupBox85.ResumeLayout(false);
            this.groupBox85.PerformLayout();
            this.panel_reg145_pp.ResumeLayout(false);
            this.panel_reg145_pp.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            this.tabPage22.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.tabPage23.PerformLayout();
            this.tabPage_memoria.ResumeLayout(false);
            this.tabPage_memoria.PerformLayout();
            this.panelFunctionDiagram.ResumeLayout(false);
            this.panelFunctionDiagram.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.panel_pontos.ResumeLayout(false);
            this.panel_pontos.PerformLayout();
            this.panel_tipo_perfil.ResumeLayout(false);
            this.panel_tipo_perfil.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.tabControl_legado.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem idiomasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lerConfiguraçõesDoReléToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvarConfiguraçõesNoReléToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem abrirArquivoDeConfiguraçãoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvarArquivoDeConfiguraçãoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem executarAssistenteDeConfiguraçãoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fecharToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem idioma_portugues;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.TabPage tabPage_termo;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox200;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.GroupBox groupBox_medidas;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg270_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg271_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg272_medicao;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg301_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg302_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg303_medicao;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg275_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg276_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg277_medicao;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg282_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg283_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg284_medicao;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg287_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg288_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg289_medicao;
        private System.Windows.Forms.Label label_reg315_tag;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg315_tag;
        private System.Windows.Forms.Button button_rx;
        private System.Windows.Forms.Button button_tx;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label_reg279_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg279_medicao;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg285_medicao;
        private System.Windows.Forms.GroupBox groupBox65;
        private System.Windows.Forms.Label label_reg278_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg278_medicao;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg286_medicao;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg294_medicao;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg296_medicao;
        private System.Windows.Forms.Label label469;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button button_coil30;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Button button_coil38;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Button button_coil32;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Button button_coil39;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Button button_coil33;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Button button_coil40;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Button button_coil34;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Button button_coil41;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Button button_coil35;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Button button_coil42;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Button button_coil36;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Button button_coil43;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Button button_coil37;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Button button_coil46;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Button button_coil11;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Button button_coil12;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Button button_prog;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.TabPage tabPage_config;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_geral;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.CheckBox checkBox_reg002;
        private System.Windows.Forms.CheckBox checkBox_reg003;
        private System.Windows.Forms.CheckBox checkBox_reg004;
        private System.Windows.Forms.CheckBox checkBox_reg005;
        private System.Windows.Forms.GroupBox groupBox_enrolamentos;
        private System.Windows.Forms.Label label_reg006;
        private System.Windows.Forms.Panel panel_reg006;
        private System.Windows.Forms.RadioButton radioButton_reg006_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg006_desligar;
        private System.Windows.Forms.Label label_reg007;
        private System.Windows.Forms.Panel panel_reg007;
        private System.Windows.Forms.RadioButton radioButton_reg007_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg007_desligar;
        private System.Windows.Forms.GroupBox groupBox_reg012;
        private System.Windows.Forms.Label label_reg012;
        private System.Windows.Forms.Panel panel_reg012;
        private System.Windows.Forms.RadioButton radioButton_reg012_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg012_desligar;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label_reg018;
        private System.Windows.Forms.Panel panel_reg018;
        private System.Windows.Forms.RadioButton radioButton_reg018_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg018_desligar;
        private System.Windows.Forms.Label label_reg179;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg179;
        private System.Windows.Forms.GroupBox groupBox_identificacao;
        private System.Windows.Forms.Label label_reg136;
        private System.Windows.Forms.TextBox textBox_reg136;
        private System.Windows.Forms.Label label_reg137;
        private System.Windows.Forms.TextBox textBox_reg137;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_reg173;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label_reg008;
        private System.Windows.Forms.Panel panel_reg008;
        private System.Windows.Forms.RadioButton radioButton_reg008_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg008_desligar;
        private System.Windows.Forms.Label label_reg009;
        private System.Windows.Forms.Panel panel_reg009;
        private System.Windows.Forms.RadioButton radioButton_reg009_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg009_desligar;
        private System.Windows.Forms.Label label_reg010;
        private System.Windows.Forms.Panel panel_reg010;
        private System.Windows.Forms.RadioButton radioButton_reg010_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg010_desligar;
        private System.Windows.Forms.Label label_reg011;
        private System.Windows.Forms.Panel panel_reg011;
        private System.Windows.Forms.RadioButton radioButton_reg011_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg011_desligar;
        private System.Windows.Forms.Label label_reg124;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg124;
        private System.Windows.Forms.Label label_reg125;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg125;
        private System.Windows.Forms.Label label_reg126;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg126;
        private System.Windows.Forms.Label label_reg127;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg127;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg149;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg148;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg147;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg150;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg151;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg152;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label_reg139;
        private System.Windows.Forms.Panel panel_reg139;
        private System.Windows.Forms.RadioButton radioButton_reg139_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg139_desligar;
        private System.Windows.Forms.Label label_027;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg140;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label_reg141;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg141;
        private System.Windows.Forms.Label label_reg142;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg142;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.Label label_reg145;
        private System.Windows.Forms.Panel panel_reg145;
        private System.Windows.Forms.RadioButton radioButton_reg145_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg145_desligar;
        private System.Windows.Forms.TabPage tabPage_parametros;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label label514;
        private System.Windows.Forms.Panel panel_reg153_Enb1;
        private System.Windows.Forms.RadioButton radioButton_reg153_Enb1_sim;
        private System.Windows.Forms.RadioButton radioButton_reg153_Enb1_nao;
        private System.Windows.Forms.Label label516;
        private System.Windows.Forms.Label label520;
        private System.Windows.Forms.Panel panel_reg154_Enb2;
        private System.Windows.Forms.RadioButton radioButton_reg154_Enb2_sim;
        private System.Windows.Forms.RadioButton radioButton_reg154_Enb2_nao;
        private System.Windows.Forms.Label label517;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label_reg017;
        private System.Windows.Forms.ComboBox comboBox_reg017;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.ComboBox comboBox_reg020;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg021;
        private System.Windows.Forms.Label label_reg022;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg022;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg023;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg024;
        private System.Windows.Forms.Label label_reg025;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg025;
        private System.Windows.Forms.Label label_tc_auxiliar;
        private System.Windows.Forms.Panel panel_tc_auxiliar;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Label label_reg026;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg026;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg027;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg028;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox_W1;
        private System.Windows.Forms.Label label_015;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg029;
        private System.Windows.Forms.Label label_016;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg030;
        private System.Windows.Forms.Label label_017;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg031;
        private System.Windows.Forms.Label label_018;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg032;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label_019;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg033;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label_020;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg034;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg035;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg036;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg037;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg038;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg039;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg040;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg041;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg042;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg043;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg044;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg045;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg046;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg047;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg048;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg049;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg050;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg051;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg052;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg053;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg054;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg055;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg056;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg057;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg058;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg059;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg060;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg061;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg062;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg063;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg064;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg065;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg066;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg067;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg068;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg069;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg070;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg071;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg072;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg073;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg074;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg075;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg076;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg077;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg078;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg079;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg080;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg081;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg082;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg083;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg084;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg085;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg086;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg087;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg088;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg089;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg090;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg091;
        private System.Windows.Forms.TabPage tabPage_protecao;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.Panel panel_reg101;
        private System.Windows.Forms.RadioButton radioButton_reg101_on;
        private System.Windows.Forms.RadioButton radioButton_reg101_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg101;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.Panel panel_reg102;
        private System.Windows.Forms.RadioButton radioButton_reg102_on;
        private System.Windows.Forms.RadioButton radioButton_reg102_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg102;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.Panel panel_reg103;
        private System.Windows.Forms.RadioButton radioButton_reg103_on;
        private System.Windows.Forms.RadioButton radioButton_reg103_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg103;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.Panel panel_reg104;
        private System.Windows.Forms.RadioButton radioButton_reg104_on;
        private System.Windows.Forms.RadioButton radioButton_reg104_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg104;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.Panel panel_reg105;
        private System.Windows.Forms.RadioButton radioButton_reg105_on;
        private System.Windows.Forms.RadioButton radioButton_reg105_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg105;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.Panel panel_reg106;
        private System.Windows.Forms.RadioButton radioButton_reg106_on;
        private System.Windows.Forms.RadioButton radioButton_reg106_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg106;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.Panel panel_reg107;
        private System.Windows.Forms.RadioButton radioButton_reg107_on;
        private System.Windows.Forms.RadioButton radioButton_reg107_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg107;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.Panel panel_reg108;
        private System.Windows.Forms.RadioButton radioButton_reg108_on;
        private System.Windows.Forms.RadioButton radioButton_reg108_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg108;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.Panel panel_reg109;
        private System.Windows.Forms.RadioButton radioButton_reg109_on;
        private System.Windows.Forms.RadioButton radioButton_reg109_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg109;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg110;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.Panel panel_reg111;
        private System.Windows.Forms.RadioButton radioButton_reg111_on;
        private System.Windows.Forms.RadioButton radioButton_reg111_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg111;
        private System.Windows.Forms.Label label353;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg112;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label label352;
        private System.Windows.Forms.Panel panel_reg113;
        private System.Windows.Forms.RadioButton radioButton_reg113_on;
        private System.Windows.Forms.RadioButton radioButton_reg113_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg113;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg114;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.Panel panel_reg115;
        private System.Windows.Forms.RadioButton radioButton_reg115_on;
        private System.Windows.Forms.RadioButton radioButton_reg115_off;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg115;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg116;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.TabPage tabPage_controle;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel_reg000;
        private System.Windows.Forms.RadioButton radioButton_reg000_autom;
        private System.Windows.Forms.RadioButton radioButton_reg000_manual;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Panel panel_reg001;
        private System.Windows.Forms.RadioButton radioButton_reg001_autom;
        private System.Windows.Forms.RadioButton radioButton_reg001_manual;
        private System.Windows.Forms.GroupBox groupBox87;
        private System.Windows.Forms.Label label_reg016;
        private System.Windows.Forms.Panel panel_reg016;
        private System.Windows.Forms.RadioButton radioButton_reg016_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg016_desligar;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg094;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg095;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg096;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg097;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg098;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg099;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg100;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label_reg013;
        private System.Windows.Forms.Panel panel_reg013;
        private System.Windows.Forms.RadioButton radioButton_reg013_ligado;
        private System.Windows.Forms.RadioButton radioButton_reg013_desligado;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg117;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg118;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg119;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Label label_reg014;
        private System.Windows.Forms.Panel panel_reg014;
        private System.Windows.Forms.RadioButton radioButton_reg014_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg014_desligar;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg092;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg093;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label_reg015;
        private System.Windows.Forms.Panel panel_reg015;
        private System.Windows.Forms.RadioButton radioButton_reg015_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg015_desligar;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg120;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg121;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg122;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg123;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TabPage tabPage_comunicacao;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.ComboBox comboBox_seleciona_com;
        private System.Windows.Forms.Button button_SearchCOM;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.ComboBox comboBox_seleciona_BPS;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.ComboBox comboBox_paridade_comp;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.ComboBox comboBox_stopbit_comp;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_endereco_comp;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_tempo_retransmissao;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_tentativas;
        private System.Windows.Forms.Label label_tentativas_tela;
        private System.Windows.Forms.Label label_tentativas;
        private System.Windows.Forms.Label labelReconectando;
        private System.Windows.Forms.Label label_reconectando;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label_reg134;
        private System.Windows.Forms.ComboBox comboBox_reg134;
        private System.Windows.Forms.Label label_reg135;
        private System.Windows.Forms.ComboBox comboBox_reg135;
        private System.Windows.Forms.Label label_reg138;
        private System.Windows.Forms.ComboBox comboBox_reg138;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label_reg128;
        private System.Windows.Forms.ComboBox comboBox_reg128;
        private System.Windows.Forms.Label label_reg129;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg129;
        private System.Windows.Forms.Label label_reg130;
        private System.Windows.Forms.ComboBox comboBox_reg130;
        private System.Windows.Forms.Label label_reg131;
        private System.Windows.Forms.ComboBox comboBox_reg131;
        private System.Windows.Forms.Label label_reg132;
        private System.Windows.Forms.ComboBox comboBox_reg132;
        private System.Windows.Forms.Label label_reg133;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg133;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label519;
        private System.Windows.Forms.Panel panel_reg143;
        private System.Windows.Forms.RadioButton radioButton_reg143_ligar;
        private System.Windows.Forms.RadioButton radioButton_reg143_desligar;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg144;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.CheckBox checkBox26;
        private System.Windows.Forms.CheckBox checkBox27;
        private System.Windows.Forms.CheckBox checkBox28;
        private System.Windows.Forms.CheckBox checkBox29;
        private System.Windows.Forms.TabPage tabPage_Passo_a_Passo;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.Button button_proximo_tabpage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.Panel panel_reg206;
        private System.Windows.Forms.RadioButton radioButton_reg206_sim;
        private System.Windows.Forms.RadioButton radioButton_reg206_nao;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Panel panel_reg207;
        private System.Windows.Forms.RadioButton radioButton_reg207_sim;
        private System.Windows.Forms.RadioButton radioButton_reg207_nao;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Panel panel_reg212;
        private System.Windows.Forms.RadioButton radioButton_reg212_sim;
        private System.Windows.Forms.RadioButton radioButton_reg212_nao;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Label label_reg217;
        private System.Windows.Forms.ComboBox comboBox_reg217;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Button button_anterior_tabpage2;
        private System.Windows.Forms.Button button_proximo_tabpage2;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.Label label_reg222;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg222;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg223;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg224;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.Button button_anterior_tabpage13;
        private System.Windows.Forms.Button button_proximo_tabpage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.Panel panel_tc_auxiliar_pp;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label_reg225;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg225;
        private System.Windows.Forms.Label label343;
        private System.Windows.Forms.Button button_anterior_tabpage14;
        private System.Windows.Forms.Button button_proximo_tabpage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.Label label_reg226;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg226;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label362;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg227;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.Label label364;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg228;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.GroupBox groupBox50;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.Panel panel_reg153_Enb201;
        private System.Windows.Forms.RadioButton radioButton_reg153_Enb201_sim;
        private System.Windows.Forms.RadioButton radioButton_reg153_Enb201_nao;
        private System.Windows.Forms.Label label521;
        private System.Windows.Forms.Panel panel_reg154_Enb202;
        private System.Windows.Forms.RadioButton radioButton_reg154_Enb202_sim;
        private System.Windows.Forms.RadioButton radioButton_reg154_Enb202_nao;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.Button button_anterior_tabpage15;
        private System.Windows.Forms.Button button_proximo_tabpage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.Label label_reg220;
        private System.Windows.Forms.ComboBox comboBox_reg220;
        private System.Windows.Forms.Label label_reg221;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg221;
        private System.Windows.Forms.GroupBox groupBox_W1_pp;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg229;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg230;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg231;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg232;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg233;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg234;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg235;
        private System.Windows.Forms.Label label390;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg236;
        private System.Windows.Forms.Label label391;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg237;
        private System.Windows.Forms.Label label392;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg238;
        private System.Windows.Forms.Label label393;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg239;
        private System.Windows.Forms.Label label395;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg240;
        private System.Windows.Forms.Label label397;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg241;
        private System.Windows.Forms.Label label398;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg242;
        private System.Windows.Forms.Label label396;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg243;
        private System.Windows.Forms.Label label394;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg244;
        private System.Windows.Forms.Label label378;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg245;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg246;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg247;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg248;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg249;
        private System.Windows.Forms.Button button_anterior_tabpage16;
        private System.Windows.Forms.Button button_proximo_tabpage16;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.Label label428;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg250;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg251;
        private System.Windows.Forms.Label label424;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg252;
        private System.Windows.Forms.Label label427;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg253;
        private System.Windows.Forms.Label label423;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg254;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg255;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg256;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg257;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg258;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg259;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg260;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg261;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg262;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg263;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg264;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg265;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg266;
        private System.Windows.Forms.Label label409;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg267;
        private System.Windows.Forms.Label label408;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg268;
        private System.Windows.Forms.Label label406;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg269;
        private System.Windows.Forms.Label label407;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg270;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.Label label458;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg271;
        private System.Windows.Forms.Label label456;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg272;
        private System.Windows.Forms.Label label454;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg273;
        private System.Windows.Forms.Label label457;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg274;
        private System.Windows.Forms.Label label453;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg275;
        private System.Windows.Forms.Label label455;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg276;
        private System.Windows.Forms.Label label452;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg277;
        private System.Windows.Forms.Label label451;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg278;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg279;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg280;
        private System.Windows.Forms.Label label448;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg281;
        private System.Windows.Forms.Label label447;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg282;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg283;
        private System.Windows.Forms.Label label445;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg284;
        private System.Windows.Forms.Label label444;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg285;
        private System.Windows.Forms.Label label443;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg286;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg287;
        private System.Windows.Forms.Label label439;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg288;
        private System.Windows.Forms.Label label438;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg289;
        private System.Windows.Forms.Label label436;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg290;
        private System.Windows.Forms.Label label437;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg291;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.Label label459;
        private System.Windows.Forms.Label label460;
        private System.Windows.Forms.Panel panel_sair_passo_a_passo;
        private System.Windows.Forms.RadioButton radioButton_sair_passo_a_passo;
        private System.Windows.Forms.RadioButton radioButton_nao_sair_passo_a_passo;
        private System.Windows.Forms.Button button_anterior_tabpage17;
        private System.Windows.Forms.Button button_proximo_tabPage17;
        private System.Windows.Forms.Button button_encerrar_tabpage17;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.Panel panel_reg213;
        private System.Windows.Forms.RadioButton radioButton_reg213_ligado;
        private System.Windows.Forms.RadioButton radioButton_reg213_desligado;
        private System.Windows.Forms.Label label_reg317;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg317;
        private System.Windows.Forms.Label label_reg318;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg318;
        private System.Windows.Forms.Label label_reg319;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg319;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.GroupBox groupBox48;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.Panel panel_reg214;
        private System.Windows.Forms.RadioButton radioButton_reg214_ligado;
        private System.Windows.Forms.RadioButton radioButton_reg214_desligado;
        private System.Windows.Forms.Label label_reg292;
        private System.Windows.Forms.Label label_reg293;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg293;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.GroupBox groupBox49;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.Panel panel_reg216;
        private System.Windows.Forms.RadioButton radioButton_reg216_ligado;
        private System.Windows.Forms.RadioButton radioButton_reg216_desligado;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Button button_anterior_tabpage18;
        private System.Windows.Forms.Button button_proximo_tabpage18;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.GroupBox groupBox51;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.Panel panel_reg215;
        private System.Windows.Forms.RadioButton radioButton_reg215_ligado;
        private System.Windows.Forms.RadioButton radioButton_reg215_desligado;
        private System.Windows.Forms.Label label_reg320;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg320;
        private System.Windows.Forms.Label label_reg321;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg321;
        private System.Windows.Forms.Label label_reg322;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg322;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label_reg323;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg323;
        private System.Windows.Forms.Label label429;
        private System.Windows.Forms.Label label470;
        private System.Windows.Forms.Panel panel_alterar_parametros;
        private System.Windows.Forms.RadioButton radioButton_alterar_parametros_sim;
        private System.Windows.Forms.RadioButton radioButton_alterar_parametros_nao;
        private System.Windows.Forms.Button button_anterior_tabpage19;
        private System.Windows.Forms.Button button_proximo_tabpage19;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.GroupBox groupBox53;
        private System.Windows.Forms.Label label_reg294;
        private System.Windows.Forms.Label label_reg295;
        private System.Windows.Forms.GroupBox groupBox62;
        private System.Windows.Forms.Label label_reg296;
        private System.Windows.Forms.Label label_reg297;
        private System.Windows.Forms.GroupBox groupBox72;
        private System.Windows.Forms.Label label_reg298;
        private System.Windows.Forms.Label label_reg299;
        private System.Windows.Forms.GroupBox groupBox55;
        private System.Windows.Forms.Label label_reg301;
        private System.Windows.Forms.Label label_reg302;
        private System.Windows.Forms.Label label_reg303;
        private System.Windows.Forms.Label label_reg304;
        private System.Windows.Forms.GroupBox groupBox79;
        private System.Windows.Forms.Label label497;
        private System.Windows.Forms.PictureBox pictureBox219;
        private System.Windows.Forms.GroupBox groupBox83;
        private System.Windows.Forms.Label label496;
        private System.Windows.Forms.PictureBox pictureBox218;
        private System.Windows.Forms.GroupBox groupBox54;
        private System.Windows.Forms.Label label_reg307;
        private System.Windows.Forms.Label label_reg308;
        private System.Windows.Forms.Label label_reg309;
        private System.Windows.Forms.Label label_reg311;
        private System.Windows.Forms.Label label_reg312;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.GroupBox groupBox82;
        private System.Windows.Forms.Label label488;
        private System.Windows.Forms.PictureBox pictureBox210;
        private System.Windows.Forms.Label label487;
        private System.Windows.Forms.Label label482;
        private System.Windows.Forms.GroupBox groupBox77;
        private System.Windows.Forms.Label label486;
        private System.Windows.Forms.PictureBox pictureBox209;
        private System.Windows.Forms.Label label485;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.Button button_anterior_tabpage20;
        private System.Windows.Forms.Button button_proximo_tabpage20;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.GroupBox groupBox56;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.Label label507;
        private System.Windows.Forms.GroupBox groupBox84;
        private System.Windows.Forms.Label label_reg139_pp;
        private System.Windows.Forms.Panel panel_reg139_pp;
        private System.Windows.Forms.RadioButton radioButton_reg139_desligar_pp;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label_reg341;
        private System.Windows.Forms.Label label_reg342;
        private System.Windows.Forms.GroupBox groupBox85;
        private System.Windows.Forms.Label label_reg145_pp;
        private System.Windows.Forms.Panel panel_reg145_pp;
        private System.Windows.Forms.RadioButton radioButton_reg145_ligar_pp;
        private System.Windows.Forms.RadioButton radioButton_reg145_desligar_pp;
        private System.Windows.Forms.Button button_anterior_tabpage21;
        private System.Windows.Forms.Button button_proximo_tabpage21;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.Label label_reg328;
        private System.Windows.Forms.ComboBox comboBox_reg328;
        private System.Windows.Forms.Label label_reg329;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg329;
        private System.Windows.Forms.Label label_reg330;
        private System.Windows.Forms.ComboBox comboBox_reg330;
        private System.Windows.Forms.Label label_reg331;
        private System.Windows.Forms.ComboBox comboBox_reg331;
        private System.Windows.Forms.Label label_reg332;
        private System.Windows.Forms.ComboBox comboBox_reg332;
        private System.Windows.Forms.Label label_reg333;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg333;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button button_anterior_tabpage22;
        private System.Windows.Forms.Button button_proximo_tabpage22;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.Label label515;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button_fim_passo_a_passo;
        private System.Windows.Forms.TabPage tabPage_memoria;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.ComboBox comboBox_selectview;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.Label label_mask1;
        private System.Windows.Forms.Label label_mask2;
        private System.Windows.Forms.Label label_mask3;
        private System.Windows.Forms.Label label_mask4;
        private System.Windows.Forms.Label label_mask5;
        private System.Windows.Forms.Label label_mask6;
        private System.Windows.Forms.Label label_mask7;
        private System.Windows.Forms.Label label_mask8;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Panel panel_pontos;
        private System.Windows.Forms.RadioButton radioButton_todos_pontos;
        private System.Windows.Forms.RadioButton radioButton_n_pontos;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_n_pontos;
        private System.Windows.Forms.Label label_n_pontos;
        private System.Windows.Forms.Panel panel_tipo_perfil;
        private System.Windows.Forms.RadioButton radioButton_analogico_perfil;
        private System.Windows.Forms.RadioButton radioButton_binaria_perfil;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TextBox textBox_mensagens;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.TabControl tabControl_legado;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox checkBox033;
        private System.Windows.Forms.CheckBox checkBox034;
        private System.Windows.Forms.CheckBox checkBox035;
        private System.Windows.Forms.CheckBox checkBox036;
        private System.Windows.Forms.CheckBox checkBox037;
        private System.Windows.Forms.CheckBox checkBox038;
        private System.Windows.Forms.CheckBox checkBox039;
        private System.Windows.Forms.CheckBox checkBox040;
        private System.Windows.Forms.CheckBox checkBox041;
        private System.Windows.Forms.CheckBox checkBox042;
        private System.Windows.Forms.CheckBox checkBox043;
        private System.Windows.Forms.CheckBox checkBox044;
        private System.Windows.Forms.CheckBox checkBox045;
        private System.Windows.Forms.CheckBox checkBox046;
        private System.Windows.Forms.CheckBox checkBox047;
        private System.Windows.Forms.CheckBox checkBox133;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.CheckBox checkBox134;
        private System.Windows.Forms.CheckBox checkBox135;
        private System.Windows.Forms.CheckBox checkBox136;
        private System.Windows.Forms.CheckBox checkBox137;
        private System.Windows.Forms.CheckBox checkBox138;
        private System.Windows.Forms.CheckBox checkBox139;
        private System.Windows.Forms.CheckBox checkBox140;
        private System.Windows.Forms.CheckBox checkBox141;
        private System.Windows.Forms.CheckBox checkBox142;
        private System.Windows.Forms.CheckBox checkBox143;
        private System.Windows.Forms.CheckBox checkBox144;
        private System.Windows.Forms.CheckBox checkBox145;
        private System.Windows.Forms.CheckBox checkBox146;
        private System.Windows.Forms.CheckBox checkBox147;
        private System.Windows.Forms.CheckBox checkBox_121;
        private System.Windows.Forms.CheckBox checkBox_122;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage TabPage5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timerMain;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer_watch_dog;
        private System.Windows.Forms.Timer timer_left_right_cursor;

        // Seleção lida de programacao_reg antes de ir para o SelectedIndex de um comboBox (MainForm.Scaling.cs/MainForm.SettingsView.cs).
        private byte comboBox_select;
    }
}
